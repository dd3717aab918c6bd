/*
 * Declares the sign-in contract, which reports whether the credentials were accepted, plus two
 * empty interfaces.
 */
namespace SelvaNia.Core.Interfaces
{
    public interface IAtomService
    {
        bool Login(string username, string password);
    }

    public interface ISettingsProvider
    {
    }

    public interface IFactory
    {
    }
}
