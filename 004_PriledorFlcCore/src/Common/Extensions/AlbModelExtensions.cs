using System;
using urn.alnonex.Information.CustomsDocuments.ESADout_CU;

namespace Priledor.Flc.Core.Common.Extensions
{
    /// <summary>
    /// Доп. функционал для OO модели на основе ксд АЛБ.
    /// </summary>
    public static class AlbModelExtensions
    {
        /// <summary>
        /// The signing date is read only from ESADout_CU documents; other types and a missing date
        /// fall back to the current local time.
        /// </summary>
        public static DateTime ExtractDocDateTime(this AlbModel.AlbModelBase customsDoc)
        {
            if (customsDoc is ESADout_CUType_175 doc)
            {
                return doc.FilledPerson__1?.SigningDetails?.SigningDate?.ParseDateTime() ?? DateTime.Now;
            }
            return DateTime.Now;
        }
    }
}
