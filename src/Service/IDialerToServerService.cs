/*
 * Declares an empty dialer-to-server service contract with no members.
 */
namespace SelvaNia.Service.Contracts
{
    public interface IDialerToServerService
    {
    }
}
