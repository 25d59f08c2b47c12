using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Docs;

namespace Priledor.Lorlenor.Cmn.Fsa
{
    /// <summary>
    /// Фса заявка информация о связанном документе 
    /// </summary>
    public class FsaDocInfo
    {
        /// <summary>
        /// Номер документа
        /// </summary>
        public string DocNum { get; set; }

        /// <summary>
        /// Код документа
        /// </summary>
        public DclDocCodes DocCode { get; set; }

        /// <summary>
        /// Дата документа
        /// </summary>
        public DateTime? DocDate { get; set; }

        /// <summary>
        /// Дата начала действия
        /// </summary>
        public DateTime? BeginDocDate { get; set; }

        /// <summary>
        /// Дата окончания действия
        /// </summary>
        public DateTime? EndDocDate { get; set; }
    }


    /// <summary>
    /// Сравняватель документов для фса 
    /// Учитывает только код и номер 
    /// </summary>
    public class FsaDocInfoComparer : IEqualityComparer<FsaDocInfo>
    {
        /// <inheritdoc />
        public bool Equals(FsaDocInfo x, FsaDocInfo y)
        {
            // Two nulls, or the same instance, are treated as equal.
            if (ReferenceEquals(x, y)) return true;
            if (x == null || y == null) return false;
            // Only the code and the number are compared; the number ignores case. All dates are
            // ignored, so two entries that differ only in dates count as duplicates.
            return x.DocCode == y.DocCode && string.Equals(x.DocNum, y.DocNum, StringComparison.InvariantCultureIgnoreCase);
        }

        public int GetHashCode(FsaDocInfo obj)
        {
            // The hash uses the same two fields as Equals, so entries that Equals treats as
            // duplicates can collapse in a HashSet or Distinct.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(
                $"{obj.DocCode}{obj.DocNum}");
        }
    }
}
