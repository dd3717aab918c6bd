/*
 * Exposes the login and account-creation actions for the authentication view, handing all injected
 * dependencies to the AuthenticationViewModel base, which does the login work.
 */
using System.ComponentModel;
using Caliburn.Micro;
using SelvaNia.App.Helper;
using SelvaNia.Core.Interfaces;
using SelvaNia.Service.Contracts;

namespace SelvaNia.App.ViewModels
{
    public class AuthViewModel : AuthenticationViewModel
    {
        public AuthViewModel(IEventAggregator events, IDialerToServerService dialerToServerService, IAtomService atomService, UpdateViewModel updateViewModel, BackgroundWorker backgroundWorker, ISettingsProvider settingsProvider, IFactory authFactory)
          : base(events, dialerToServerService, atomService, updateViewModel, backgroundWorker, settingsProvider, authFactory)
        {
        }

        public void LoginButton()
        {
            // Login is delegated entirely to the inherited AuthLogin, so its behaviour changes
            // only there.
            this.AuthLogin();
        }

        public void CreateAccountButton()
        {
            // Opens the pricing page in a browser, passing the address through Common.GenerateLink
            // first.
            BrowserHelper.OpenBrowser("", Common.GenerateLink("https://provider.example/pricing/"), true);
        }
    }
}
