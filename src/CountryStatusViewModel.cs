/*
 * Gives the view-model layer a concrete type adding nothing to ConnectionStatus.
 */
using SelvaNia.App.Models;

namespace SelvaNia.App.ViewModels
{
    public class CountryStatusViewModel : ConnectionStatus
    {
        public CountryStatusViewModel()
        {
        }
    }
}
