/*
 * Declares an empty update view model class, taken by the authentication view model's constructor.
 */
namespace SelvaNia.App.ViewModels
{
    public class UpdateViewModel
    {
    }
}
