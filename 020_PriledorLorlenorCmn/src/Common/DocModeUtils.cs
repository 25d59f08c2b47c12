using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Common
{
    /// <summary>
    /// Groups document modes that belong to transit declarations.
    /// </summary>
    public static class DocModeUtils
    {
        /// <summary>
        /// Возвращает true для ТТ, иначе false. Таких типов как импорт, экспорт, ТР, ВТ, ТС.
        /// </summary>
        public static bool IsTransitOnly(DocMode docMode)
        {
            return docMode == DocMode.TransitExport ||
                   docMode == DocMode.TransitImport ||
                   docMode == DocMode.TransitTr ||
                   docMode == DocMode.TransitTs ||
                   docMode == DocMode.TransitVt;
        }

        /// <summary>
        /// Возвращает true для ТТ и ПОВ ТР-ТС. ПОВ МДП ВТЭК - false, т.к. относится в ТПО, а не в ТТ.
        /// </summary>
        public static bool IsTransitOrPreinformationTt(DocMode docMode)
        {
            return IsTransitOnly(docMode) ||
                   docMode == DocMode.PreinformationTt;
        }

        /// <summary>
        /// Adds PreinformationTtMp to the transit and transit pre-information modes.
        /// </summary>
        public static bool IsTransitOrPiMdp(DocMode docMode)
        {
            return IsTransitOrPreinformationTt(docMode) ||
                   docMode == DocMode.PreinformationTtMp;
        }

        /// <summary>
        /// The same seven modes as IsTransitOrPiMdp, as numeric strings for comparing stored
        /// document type codes; the set is public and can be changed by callers.
        /// </summary>
        public static HashSet<string> TransitDocTypes = new HashSet<string>
        {
            DocMode.TransitImport.ToNumericString(),
            DocMode.TransitExport.ToNumericString(),
            DocMode.TransitTr.ToNumericString(),
            DocMode.TransitVt.ToNumericString(),
            DocMode.TransitTs.ToNumericString(),
            DocMode.PreinformationTt.ToNumericString(),
            DocMode.PreinformationTtMp.ToNumericString(),
        };
    }
}
