namespace FT.TradingBL
{
    public static class CommonMethods
    {
        /// <summary>
        /// 1 when the application did not start properly; set at application start.
        /// </summary>
        public static int StartUpFlag;
    }
}
