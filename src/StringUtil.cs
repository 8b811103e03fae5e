using System.Globalization;
namespace BanCa.client
{
    public static class StringUtil
    {
        /// <summary>
        /// Groups the digits in threes with dots on any culture: 1500000 gives 1.500.000.
        /// </summary>
        public static string FormatNumber(long number)
        {
            return number.ToString("N0", CultureInfo.InvariantCulture).Replace(',', '.');
        }
    }
}
