/*
 * Supplies fixed branding for the App through IBrand; ApplyResources writes the client name and
 * colours into the running application's resource dictionary, so Application.Current must exist
 * before it is called.
 */
using Shared;
using Xamarin.Forms;

namespace MOBI4
{
    public class BrandPritator : IBrand
    {
        public string ClientName => "PRITATOR";
        public string CustomSplashText => "";
        public string SupplierCode => "5701";
        public string AppCenterKeyAndroid => "<APP_CENTER_KEY_ANDROID>";
        public string AppCenterKeyIOS => "<APP_CENTER_KEY_IOS>";
        public string AppCenterKeyUWP => "";
        public bool HasTapToStartText => true;
        public string TapHereToStartText => "TAP HERE TO START";
        public bool AllowIOSPrinting => true;
        public string DefaultHelpURL => "";
        public string ServiceURL => "";

        public void ApplyResources()
        {
            // The indexer adds or overwrites each key, so calling this again replaces the same
            // entries.
            Application.Current.Resources["clientName"] = ClientName;
            // Six-digit hex strings without a leading # give opaque colours.
            Application.Current.Resources["colorBackgroundLight"] = Color.FromHex("ffffff");
            Application.Current.Resources["colorBackgroundDark"] = Color.FromHex("005ca8");
            Application.Current.Resources["fontLight"] = Color.FromHex("ffffff");
            Application.Current.Resources["fontDark"] = Color.FromHex("000000");
        }

        public ImageSource GetLogo()
        {
            // The embedded-resource name follows namespace and folder path, so moving or renaming
            // logo.png requires updating this string.
            return ImageSource.FromResource("MOBI4.Resources.Images.logo.png");
        }
        public ImageSource GetTapToStartLogo()
        {
            // No separate tap-to-start logo is supplied.
            return null;
        }
        public bool UseProcedureBackgroundColors => true;
        public bool UseProcedureLogo => true;
    }
}
