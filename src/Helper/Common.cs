/*
 * Builds a link by appending a fixed source query string to a url.
 */
namespace SelvaNia.App.Helper
{
    public static class Common
    {
        public static string GenerateLink(string url)
        {
            return url + "?source=app";
        }
    }
}
