/*
 * Snapshot of where a validation finding sits: document name, line and column, element path, and
 * the number and path of the enclosing counted cargo and table elements. A missing cargo or table
 * gives number 0 and an empty path.
 */
using System.Xml;

namespace Priledor.Flc.Core.Schema.PathCollector
{
    public struct PositionInfo
    {
        public string DocumentName { get; }

        public int LineNumber { get; }

        public int LinePosition { get; set; }

        public string ElementPath { get; }

        public int CargoNumber { get; }

        public string CargoElementPath { get; }

        public int F5ItemNumber { get; }

        public string F5ElementPath { get; }

        internal PositionInfo(string docName, string elementPath, IXmlLineInfo lineInfo, CountableElementInfo cargo, CountableElementInfo f5)
        {
            this.DocumentName = docName;
            this.ElementPath = elementPath;

            this.LineNumber = lineInfo.LineNumber;
            this.LinePosition = lineInfo.LinePosition;

            if (cargo != null)
            {
                this.CargoNumber = cargo.Count;
                this.CargoElementPath = cargo.Path;
            }
            else
            {
                this.CargoNumber = 0;
                this.CargoElementPath = string.Empty;
            }

            if (f5 != null)
            {
                this.F5ItemNumber = f5.Count;
                // Removes the cargo path and leading backslashes from the table path, leaving the
                // table path relative to its cargo.
                this.F5ElementPath = f5.Path.Replace(cargo?.Path, string.Empty).TrimStart('\\');
            }
            else
            {
                this.F5ItemNumber = 0;
                this.F5ElementPath = string.Empty;
            }
        }

        /// <summary>
        /// Key shared by the collector and its result filter: line and position joined by an
        /// underscore, e.g. 12 and 5 give 12_5.
        /// </summary>
        internal static string CreatePositionKey(int lineNumber, int linePosition)
        {
            return string.Format("{0}_{1}", lineNumber, linePosition);
        }

    }
}
