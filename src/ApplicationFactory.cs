/*
 * Creates the App with the Pritator brand and a null second argument.
 */
using Shared;
using Shared.Customization;

namespace MOBI4
{
    public class ApplicationFactory : IApplicationFactory
    {
        public App Create()
        {
            return new App(new BrandPritator(), null);
        }
    }
}
