using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект документа товара со сроком действия.
    /// </summary>
    public interface IPeriodDocBl : ICargoDocumentBriefBl
    {
        /// <summary>Дата начала действия документа.</summary>
        DateTime? DocDateBegin { get; set; }

        /// <summary>Дата окончания действия документа.</summary>
        DateTime? DocDateEnd { get; set; }
    }
}
