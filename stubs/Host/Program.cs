// Stands in for the phone platform: starts the app and prints its start page.
using System;
using System.Reflection;
using MOBI4;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Host
{
    public class Platform : DispatchProxy
    {
        public static void Init()
        {
            Device.PlatformServices = Create<IPlatformServices, Platform>();
            DependencyService.RegisterSingleton(Create<ISystemResourcesProvider, Platform>());
        }

        /// <summary>
        /// Only these three members answer, and any other platform call throws. A real
        /// Xamarin.Forms platform implements them all and reports the device's actual theme.
        /// </summary>
        protected override object Invoke(MethodInfo method, object[] args) => method.Name switch
        {
            "GetAssemblies" => AppDomain.CurrentDomain.GetAssemblies(),
            "get_RequestedTheme" => OSAppTheme.Unspecified,
            "GetSystemResources" => new ResourceDictionary(),
            _ => throw new NotSupportedException(method.Name)
        };

        public static void Main()
        {
            Init();
            var app = new ApplicationFactory().Create();
            var page = (ContentPage)app.MainPage;
            var items = ((StackLayout)page.Content).Children;
            var logo = (StreamImageSource)((Image)items[0]).Source;
            Console.WriteLine(app.Resources["clientName"]);
            Console.WriteLine(page.BackgroundColor.ToHex());
            Console.WriteLine(((Label)items[1]).Text);
            Console.WriteLine(logo.Stream(default).Result.Length);
        }
    }
}
