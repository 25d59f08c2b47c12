 

/*
 * Shared string constants with VB-style names, plus one Russian caption text.
 */
namespace ArchSrv
{
    class Constants
    {
        public const string vbEmptyString = "";
        public const string vbSpace = " ";
        public const string vbSpaceDup = "  ";
        public const string vbQuote = "\"";
        public const string vbQuoteDup = "\"\"";
        /// <summary>
        /// These two are readonly instance fields, not const, so reading them needs a Constants
        /// object.
        /// </summary>
        public readonly string vbLfDup = "\n\n";
        public readonly string vbCrLfDup = "\r\n\r\n";

        public const string ToNotepadCommandCaption = "В блокнот";

    }
}
