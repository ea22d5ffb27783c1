/*
 * Holds a named no-filter string constant and three license levels numbered zero to two.
 */
namespace keyremind.@global
{
    public static class Constants
    {
        public const string NoFilter = "no_filter";
    }

    internal enum LicenseType
    {
        Restricted = 0,
        Standart = 1,
        Full = 2
    }
}
