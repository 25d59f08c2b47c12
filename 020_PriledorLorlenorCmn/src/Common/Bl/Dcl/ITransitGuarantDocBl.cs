using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Transit guarantee document; the goods it covers are given as one number or as ranges.
    /// </summary>
    public interface ITransitGuarantDocBl : IBackSideSupport
    {
        /// <summary>Код способа обеспечения</summary>
        string MethodCode           { get; set; }

        /// <summary>Код вида гарантийного документа</summary>
        string DocCode              { get; set; }
        /// <summary>Номер документа</summary>
        string DocNum               { get; set; }
        /// <summary>Дата документа</summary>
        DateTime? DocDate           { get; set; }
        /// <summary>Сумма обеспечения</summary>
        double? Amount              { get; set; }
        /// <summary>Код валюты обеспечения</summary>
        string CurrencyCode         { get; set; }
        /// <summary>Номер товара</summary>
        string GoodsNumber          { get; set; }
        /// <summary>Диапазоны номеров товаров</summary>
        string GoodsNumRanges       { get; set; }

    }
}
