// Stand-in for the maker's licence service, which this machine does not have.
// It refuses every licence, so the licence check at NetNetSL.aspx always holds.
namespace FT.GenericBL
{
    public static class LicenseService
    {
        public static bool IsLicenseValid()
        {
            return false;
        }
    }
}
