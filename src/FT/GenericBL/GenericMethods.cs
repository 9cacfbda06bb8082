namespace FT.GenericBL
{
    public static class GenericMethods
    {
        /// <summary>
        /// 1 when the application's licence is not valid; set at application start.
        /// </summary>
        public static int LicenseFlag;
    }
}
