/*
 * Holds shared string constants, including the empty string INIFile uses as its starting default
 * file name.
 */
namespace INIFileUtils
{
    public sealed class StringConst
    {
        public StringConst() { }

        public const string vbEmptyString = "";
        public const string vbLfDup = "\n\n";
        public const string vbCrLfDup = "\r\n\r\n";
        public const string vbSpace = " ";
        /// <summary>
        /// Composed from vbSpace at compile time, so editing vbSpace changes this value too.
        /// </summary>
        public const string vbSpaceDup = vbSpace + vbSpace;
        public const string vbQuote = "\"";
        public const string vbQuoteDup = vbQuote + vbQuote;
        public const string ToNotepadCommandCaption = "В блокнот";
    } // StringConst
} // INIFileUtils
