/*
 * Declares an empty connection-status model class with no members.
 */
namespace SelvaNia.App.Models
{
    public class ConnectionStatus
    {
    }
}
