using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// One record of goods identification means, made up of a code range and/or a list of codes.
    /// </summary>
    public interface IIdentificationMeansDetailBl : IBackSideSupport
    {
        /// <summary>Код типа маркировки</summary>
        char? MarkingCode { get; set; }

        /// <summary>Код типа средства идентификации (кода)</summary>
        string AuthTypeCode { get; set; }

        /// <summary>Диапазон кодов с первого</summary>
        string AuthCodesFirstNum { get; set; }  

        /// <summary>Диапазон кодов по последний</summary>
        string AuthCodesLastNum { get; set; }   

        /// <summary>Перечень кодов</summary>
        string AuthCodesNums { get; set; }      

        /// <summary>Признак агрегированности  кода</summary>
        bool IsAggregCustomsCode { get; set; }
    }
}
