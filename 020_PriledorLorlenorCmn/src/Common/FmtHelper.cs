/*
 * Turns a byte count into a short size text in kilobytes or megabytes, with digit groups separated
 * by spaces.
 */
using System.Globalization;

namespace Priledor.Lorlenor.Cmn.Common
{
    public static class FmtHelper
    {
        /// <summary>
        /// Привести в читабельный вид размер файла
        /// </summary>
        public static string FormatFileSize(long fileSize)
        {
            const string fmtString = "#,0";
            var nfi = new NumberFormatInfo {NumberGroupSeparator = " "};
            // Sizes up to 10240 KB stay in KB; larger ones are divided again from the already
            // rounded KB. Example: 20,000,000 bytes → 19531 KB → "19 MB".
            var kb = System.Math.Round(fileSize / 1024.0, 0, System.MidpointRounding.AwayFromZero);
            var retVal = string.Empty;
            if (kb <= 10240)
                retVal = $"{kb.ToString(fmtString, nfi)} {"KB"}";
            else
            {
                var mb = System.Math.Round(kb / 1024.0, 0, System.MidpointRounding.AwayFromZero);
                retVal = $"{mb.ToString(fmtString, nfi)} {"MB"}";
            }

            return retVal;
        }
    }
}
