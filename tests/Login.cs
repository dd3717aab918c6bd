/*
 * Logs in with password "pw" and exits 0 if logged in, otherwise 1.
 */
#:project ../src/SelvaNia.App.csproj
var auth = new SelvaNia.App.ViewModels.AuthViewModel(null, null, new SelvaNia.Stubs.AtomService(), null, null, null, null) { Password = "pw" };
auth.LoginButton();
return auth.IsLoggedIn ? 0 : 1;
