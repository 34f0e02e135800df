/*
 * Supplies the brand resources, logos and start text that App uses for its start page.
 */
using Xamarin.Forms;

namespace Shared
{
    public interface IBrand
    {
        bool HasTapToStartText { get; }
        string TapHereToStartText { get; }
        void ApplyResources();
        ImageSource GetLogo();
        ImageSource GetTapToStartLogo();
    }
}
