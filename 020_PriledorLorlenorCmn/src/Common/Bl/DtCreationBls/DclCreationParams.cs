using System;
using Priledor.Lorlenor.Cmn.Common.Ead;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using Priledor.Lorlenor.Cmn.Dcl.FrontSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls
{
    /// <summary>Состав декларации.</summary>
    [Flags]
    public enum DeclCargoComposition
    {
        /// <summary>
        /// A flags enum, so values combine by bitwise OR; Empty means none.
        /// </summary>
        Empty = 0,
        PrevDocs = 1,
        Pts = 2
    }

    /// <summary>Состав декларации.</summary>
    [Flags]
    public enum DeclComposition
    {
        /// <summary>
        /// Each value is a separate bit; for example Specification | Expenses gives 3.
        /// </summary>
        Empty = 0,
        Specification = 1,
        Expenses = 2,
        GrafaB = 4,
        PaymentDocs = 8,
        Ralmedex = 16,
        Inventory = 32,
        EdDocs = 64,
        /// <summary>
        /// Consignment places.
        /// </summary>
        ConsignmentDetails = 128, // мяегрузочные места
        GuarantDocs = 256,
        Corrections = 512,
        Appendix = 1024
    }

    /// <summary>
    /// The tables that Excel import can fill.
    /// </summary>
    public enum ExcelImportTable
    {
        /// <summary>
        /// Таблица спецификации
        /// </summary>
        Specification,
        /// <summary>
        /// Таблица платежей
        /// </summary>
        PaymentDocs
    }

    /// <summary>
    /// How the value of field 46 was obtained; None is -1, so zero means Manual, not unset.
    /// </summary>
    public enum G46CalcMode
    {
        /// <summary>Не задано, нет возможности вычислить.</summary>
        None = -1,
        /// <summary>Значение задано вручную.</summary>
        Manual = 0,
        /// <summary>Вычислено из данных графы 45.</summary>
        FromG45 = 1,
        /// <summary>Вычислено из данных графы 42.</summary>
        FromG42 = 2
    }
}
