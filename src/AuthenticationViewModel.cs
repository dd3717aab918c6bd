/*
 * Holds the username and password entered on a Caliburn.Micro screen, and on login asks the
 * injected sign-in service to check them, keeping its true or false answer in IsLoggedIn.
 */
using System.ComponentModel;
using Caliburn.Micro;
using SelvaNia.Core.Interfaces;
using SelvaNia.Service.Contracts;

namespace SelvaNia.App.ViewModels
{
    public class AuthenticationViewModel : Screen
    {
        private readonly IAtomService atomService;

        public AuthenticationViewModel(IEventAggregator events, IDialerToServerService dialerToServerService, IAtomService atomService, UpdateViewModel updateViewModel, BackgroundWorker backgroundWorker, ISettingsProvider settingsProvider, IFactory authFactory)
        {
            this.atomService = atomService;
        }

        public string Username { get; set; }

        public string Password { get; set; }

        public bool IsLoggedIn { get; private set; }

        public void AuthLogin()
        {
            // Each call overwrites IsLoggedIn, so a failed retry resets it to false; the
            // credentials are passed exactly as set, including null.
            this.IsLoggedIn = this.atomService.Login(this.Username, this.Password);
        }
    }
}
