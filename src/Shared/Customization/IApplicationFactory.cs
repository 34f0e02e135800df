/*
 * Contract for code that builds a fully configured App.
 */
namespace Shared.Customization
{
    public interface IApplicationFactory
    {
        App Create();
    }
}
