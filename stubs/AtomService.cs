// Stand-in for the VPN provider's sign-in server.
using SelvaNia.Core.Interfaces;

namespace SelvaNia.Stubs
{
    public class AtomService : IAtomService
    {
        public bool Login(string username, string password)
        {
            return !string.IsNullOrEmpty(password);
        }
    }
}
