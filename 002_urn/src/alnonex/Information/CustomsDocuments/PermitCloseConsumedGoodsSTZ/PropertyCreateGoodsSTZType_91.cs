/*
 * Holds one goods position of a customs document as a plain data object: nine private fields, each
 * exposed by a property whose getter and setter only read and write that field, with no checks,
 * defaults or derived values. Attributes on the class and on every property tie each version
 * string from 5.18.0 to 5.26.0 to an XML namespace, the prefix pccg_stz, an element name and a
 * sequence number, so one object shape can be read or written under any of those versions. Limits
 * such as lengths, digit counts and the code pattern are attached as attributes and hold only when
 * a validator applies them, because assigning through a property never consults them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    /// <summary>
    /// Schema versions 5.19.0, 5.25.0 and 5.26.0 map to the namespace of an earlier version
    /// (5.18.0, 5.24.0, 5.24.0), so documents of those versions share XML names with that earlier
    /// version. Adding a new version needs its own WelvavioClass line here and a matching
    /// WelvavioProperty line on every property, or the property has no mapping for it.
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах, помещенных под СТЗ и потребленных при создании объекта недвижимости")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    public class PropertyCreateGoodsSTZType_91 : LorvaVelBase {
        /// <summary>
        /// Position as text; it stays null until assigned, and nothing in this class parses it, so
        /// a value such as "abc" or "-1" is stored exactly as given.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// Goods names; null until assigned, and an empty array is just as possible, since neither
        /// a constructor nor the setter fills or checks it.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Tariff code text; held as a string, so leading zeros in a code are kept as written.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Declaration entries for this position; null until assigned.
        /// </summary>
        private GoodsDeclType_116[] m_PropertyGoodsDecl;
        /// <summary>
        /// Weight as text rather than a number, so its precision is whatever the assigned string
        /// carries and no rounding happens here.
        /// </summary>
        private string m_GoodsWeightQuantity;
        /// <summary>
        /// Supplementary quantities; the type lives in another namespace and is written fully
        /// qualified, as the field and its property must both name it that way.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Names of the parts the goods were used in; null until assigned.
        /// </summary>
        private string[] m_ComponentUseName;
        /// <summary>
        /// Accounting documents for this position; like the other arrays, the getter hands out this
        /// same array reference, so changing its elements changes this object.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        /// <summary>
        /// Technical identifiers; last of the nine fields and null until assigned.
        /// </summary>
        private string[] m_TechID;

        /// <summary>
        /// Kept as a string although every mapping line names Decimal, so the field holds whatever
        /// text is assigned, such as "007". The facets state 3 total digits and a minimum of 0:
        /// "125" fits, while "1250" and "-1" do not, yet the setter accepts all three. The sixth
        /// mapping argument is 1 here and rises by one per property down to 9 on TechID, with the
        /// same value on every version line; a property added between two others needs its numbers
        /// kept in that sequence on all nine of its lines.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position { get => m_Position; set => m_Position = value; }

        /// <summary>
        /// The array type and the String[] type string let one position carry several names. The
        /// length limits of 1 and 250 are stated once for the whole property, not for each element,
        /// and the setter enforces neither, so an empty string or a longer one is stored unchanged.
        /// Its sequence value is 2 on every version line, so its rank among the other elements does
        /// not change between 5.18.0 and 5.26.0.
        /// </summary>
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription { get => m_GoodsDescription; set => m_GoodsDescription = value; }

        /// <summary>
        /// The only limit here that comes from System.ComponentModel.DataAnnotations. Its
        /// RegularExpression check matches the whole string, so "8471" and "8471300000" pass while
        /// "847" (three digits), "84713000001" (eleven digits) and "8471-30" fail. Null and empty
        /// strings pass that check, so a missing code is not reported by it. The check runs only
        /// when DataAnnotations validation is invoked; the setter stores any text. On every version
        /// line the last mapping argument is String, unlike the Decimal on Position and
        /// GoodsWeightQuantity.
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("\\d{4,10}")]
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode { get => m_GoodsTNVEDCode; set => m_GoodsTNVEDCode = value; }

        /// <summary>
        /// The last mapping argument is null here, as it is for GoodsQuantity and AccountDoc, the
        /// three properties whose element types are classes; the properties typed as strings name
        /// String, String[] or Decimal there instead. Sequence 4 is the same on all nine version
        /// lines. The array may be null or empty, since no attribute or code in this class requires
        /// entries.
        /// </summary>
        [Description("Cведения о товарах по ДТ")]
        [WelvavioProperty("5.18.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_116[] PropertyGoodsDecl { get => m_PropertyGoodsDecl; set => m_PropertyGoodsDecl = value; }

        /// <summary>
        /// Weight text mapped as Decimal with three facets: a minimum of 0, at most 6 fraction
        /// digits and at most 24 digits in total, which leaves up to 18 digits before the point.
        /// "1234.567891" fits (10 digits, 6 after the point), "0.1234567" has 7 fraction digits and
        /// breaks the limit, and "-0.5" falls below the minimum. None of this is checked on
        /// assignment, so any of these strings is stored as given.
        /// </summary>
        [Description("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity { get => m_GoodsWeightQuantity; set => m_GoodsWeightQuantity = value; }

        /// <summary>
        /// Quantities in a further unit of measure, as an array of a type from the
        /// CUESADCommonAggregateTypesCust namespace. Sequence 6 and a null type string on every
        /// version line; the element name and prefix stay the same across versions, and only the
        /// namespace string varies.
        /// </summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.18.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity { get => m_GoodsQuantity; set => m_GoodsQuantity = value; }

        /// <summary>
        /// Carries the same 1 and 250 length limits as GoodsDescription and the String[] type
        /// string, so both properties follow one pattern when their rules need to change together.
        /// Sequence 7 on every version line. The setter neither trims nor checks entries, so an
        /// array holding an empty string is stored as is.
        /// </summary>
        [Description("Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ComponentUseName { get => m_ComponentUseName; set => m_ComponentUseName = value; }

        /// <summary>
        /// Element type comes from the ProcessingDocuments namespace, so this document family
        /// shares that accounting record shape rather than defining its own. Sequence 8 and a null
        /// type string on each version line, matching the other class-typed properties. Null and
        /// empty arrays are both accepted by the setter.
        /// </summary>
        [Description("Сведения о документах бухгалтерского учета")]
        [WelvavioProperty("5.18.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc { get => m_AccountDoc; set => m_AccountDoc = value; }

        /// <summary>
        /// The length limits here are 1 and 50, tighter than the 250 on the two name arrays, so a
        /// 60-character identifier breaks the stated maximum even though the setter still stores
        /// it. Sequence 9 is the highest in the class, making this the last element in each
        /// version's mapping.
        /// </summary>
        [Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.18.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID { get => m_TechID; set => m_TechID = value; }
    }
}
