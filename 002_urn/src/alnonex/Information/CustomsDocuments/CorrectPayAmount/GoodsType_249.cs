/*
 * Describes one goods entry of a customs payment correction message as a serializable data class,
 * with one WelvavioClass or WelvavioProperty entry per schema version from 5.13.1 to 5.18.0, each
 * pairing the version with a namespace URN. Some later versions reuse an earlier namespace; for
 * example, 5.13.3 through 5.14.2 all point to 5.13.2. Validation rules sit beside the mappings:
 * goods codes must match 4, 6, 8 or 10 digits (so "8703" passes and "87032" fails), amounts allow
 * 20 digits with 2 after the point, and result codes allow a single digit. Decimal and boolean
 * values are kept as strings tagged with their schema type name.
 */
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.CorrectPayAmount
{
    /// <summary>
    /// The class entries and every property entry must list the same versions, and element
    /// positions change between versions. Declarant is mapped only for 5.13.1, at position 9, so
    /// from 5.13.2 onward each later element moves up one place: TotalPayCustCost is 10 in 5.13.1
    /// and 9 in 5.13.2. Version 5.18.0 has no GoodsAddTNVEDCodeKDT entry, so GoodsDescription drops
    /// from 7 to 6 and TotalPayCustCost to 8. A new version needs a class entry here and, on each
    /// property it includes, a position that follows its element order.
    /// </summary>
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", null),
    WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null),
    WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null),
    WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null),
    WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null),
    WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", null),
    WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", null),
    WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", null),
    WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", null),
    WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", null),
    WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", null),
    WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", null),
    System.Serializable,
    System.ComponentModel.Description("Товары")]
    public class GoodsType_249 : LorvaVelBase
    {


        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС, заявленный в ДТ.
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС, заявленный в ДТ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.13.1", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cpa", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode { get; set; }

        /// <summary>
        /// Код товара в соответствии с классификатором дополнительной таможенной информации, заявленный в ДТ.
        /// </summary>
        [System.ComponentModel.Description("Код товара в соответствии с классификатором дополнительной таможенной информации, заявленный в ДТ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4}")]
        [WelvavioProperty("5.13.1", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cpa", "GoodsAddTNVEDCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAddTNVEDCode { get; set; }

        /// <summary>
        /// Номер товара по ДТ
        /// </summary>
        [System.ComponentModel.Description("Номер товара по ДТ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.13.1", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpa", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric { get; set; }

        /// <summary>
        /// Порядковый номер товара по КДТ
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара по КДТ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.13.1", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpa", "KDTGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string KDTGoodsNumeric { get; set; }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС, заявленный в КДТ
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС, заявленный в КДТ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.13.1", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cpa", "TNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCodeKDT { get; set; }

        /// <summary>
        /// Код товара в соответствии с классификатором дополнительной таможенной информации, заявленный в КДТ.
        /// </summary>
        [System.ComponentModel.Description("Код товара в соответствии с классификатором дополнительной таможенной информации, заявленный в КДТ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4}")]
        [WelvavioProperty("5.13.1", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cpa", "GoodsAddTNVEDCodeKDT", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsAddTNVEDCodeKDT { get; set; }

        /// <summary>
        /// Наименование (торговое, коммерческое или иное традиционное наименование) товаров. Гр.31 ДТ первый подраздел
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Наименование (торговое, коммерческое или иное традиционное наименование) товаров. Гр.31 ДТ первый подраздел")]
        [WelvavioProperty("5.13.1", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cpa", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription { get; set; }

        /// <summary>
        /// Признак принятия решения в отношении части товара
        /// </summary>
        [System.ComponentModel.Description("Признак принятия решения в отношении части товара")]
        [WelvavioProperty("5.13.1", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "cpa", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string IsPartialGood { get; set; }


        /// <summary>
        /// Декларант
        /// </summary>
        [System.ComponentModel.Description("Декларант")]
        [WelvavioProperty("5.13.1", "cpa", "Declarant", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Declarant { get; set; }

        /// <summary>
        /// Общая сумма таможенных платежей, начисленная в результате корректировки таможенной стоимости
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Общая сумма таможенных платежей, начисленная в результате корректировки таможенной стоимости")]
        [WelvavioProperty("5.13.1", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpa", "TotalPayCustCost", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPayCustCost { get; set; }

        /// <summary>
        /// Cумма дополнительно начисленных таможенных платежей в связи с  увеличением ставок платежа (РКТ)
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Cумма дополнительно начисленных таможенных платежей в связи с увеличением ставок платежа (РКТ)")]
        [WelvavioProperty("5.13.1", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpa", "TotalClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalClassGood { get; set; }

        /// <summary>
        /// Cумма взысканных  таможенных платежей в связи с увеличением ставок платежа
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Cумма взысканных таможенных платежей в связи с увеличением ставок платежа")]
        [WelvavioProperty("5.13.1", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpa", "FactClassGood", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string FactClassGood { get; set; }

        /// <summary>
        /// Cумма ТП, подлежащих возврату 
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Cумма ТП, подлежащих возврату \r\n")]
        [WelvavioProperty("5.13.1", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpa", "ReturnAmount", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReturnAmount { get; set; }

        /// <summary>
        /// Код следствия решения по классификации:
        ///1 – таможенные  платежи не изменились;
        ///2 – изменение размера таможенных  платежей, в сторону уменьшения;
        ///3 – изменение размера таможенных  платежей, в сторону увеличения в связи с изменением ставок; 
        ///4 – информация об изменении таможенных платежей, отсутствует: проводится доп проверка ТС и (или) контроль правильности начисления платежей; 
        ///5 – таможенные платежи не изменились: в отношении товара действуют тарифные преференции и льготы;
        ///6 – изменение размера таможенных платежей, в сторону увеличения в связи с изменением ТС;
        ///7 – изменение размера таможенных платежей, в сторону увеличения в связи с изменением ставок и таможенной стоимости;
        ///8 – доначисление таможенных платежей достигнуто при повторном декларировании товаров;
        ///9 – информация об изменении таможенных  платежей отсутствует: прочие причины.
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Код следствия решения по классификации: 1 – таможенные  платежи не изменились;\r\n2 – изменение размера таможенных  платежей, в сторону уменьшения;\r\n3 – изменение размера таможенных  платежей, в сторону увеличения в связи с изменением ставок; \r\n4 – информация об изменении таможенных платежей, отсутствует: проводится доп проверка ТС и (или) контроль правильности начисления платежей; 5 – таможенные платежи не изменились: в отношении товара действуют тарифные преференции и льготы;\r\n6 – изменение размера таможенных платежей, в сторону увеличения в связи с изменением ТС;\r\n7 – изменение размера таможенных платежей, в сторону увеличения в связи с изменением ставок и таможенной стоимости;\r\n8 – доначисление таможенных платежей достигнуто при повторном декларировании товаров;\r\n9 – информация об изменении таможенных  платежей отсутствует: прочие причины.\r\n\r\n")]
        [WelvavioProperty("5.13.1", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpa", "EffectCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EffectCode { get; set; }

        /// <summary>
        /// Код следствия по нетарифным мерам: 
        ///4 – нетарифные меры регулирования не изменились;
        ///5 – нетарифные меры регулирования изменились.
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Код следствия по нетарифным мерам: 4 – нетарифные меры регулирования не изменились;\r\n5 – нетарифные меры регулирования изменились.\r\n")]
        [WelvavioProperty("5.13.1", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cpa", "NoTariffCode", "urn:alnonex:Information:CustomsDocuments:CorrectPayAmount:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NoTariffCode { get; set; }

    }
}
