/*
 * Builds the Xamarin.Forms app for one brand. The brand's resources are applied first. A supplied
 * page becomes the main page, and a generated tap-to-start page is used when none is given.
 */
using Xamarin.Forms;

namespace Shared
{
    public class App : Application
    {
        public App(IBrand brand, Page page)
        {
            brand.ApplyResources();
            // A null page falls back to the branded start page.
            MainPage = page ?? StartPage(brand);
        }

        private static Page StartPage(IBrand brand)
        {
            // Uses the general logo when the brand gives no tap-to-start logo.
            var layout = new StackLayout { Children = { new Image { Source = brand.GetTapToStartLogo() ?? brand.GetLogo() } } };
            if (brand.HasTapToStartText)
                layout.Children.Add(new Label { Text = brand.TapHereToStartText });
            var page = new ContentPage { Content = layout };
            // Set as a dynamic resource, so the colour follows the key's current value in the
            // resources.
            page.SetDynamicResource(VisualElement.BackgroundColorProperty, "colorBackgroundDark");
            return page;
        }
    }
}
