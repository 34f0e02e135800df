/*
 * Checks end to end that the factory's App carries the expected client name, background colour,
 * start text and a logo stream that loads.
 */
using System.Threading.Tasks;
using MOBI4;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    public class AppTests
    {
        [Fact]
        public async Task FactoryStartsAppWithPritatorBranding()
        {
            // Platform services are registered first because the App is created next and needs
            // them.
            Host.Platform.Init();
            var app = new ApplicationFactory().Create();
            var page = (ContentPage)app.MainPage;
            var items = ((StackLayout)page.Content).Children;
            Assert.Equal("PRITATOR", app.Resources["clientName"]);
            Assert.Equal(Color.FromHex("005ca8"), page.BackgroundColor);
            // The label at index 1 exists only when the brand reports tap-to-start text.
            Assert.Equal("TAP HERE TO START", ((Label)items[1]).Text);
            Assert.NotNull(await ((StreamImageSource)((Image)items[0]).Source).Stream(default));
        }
    }
}
