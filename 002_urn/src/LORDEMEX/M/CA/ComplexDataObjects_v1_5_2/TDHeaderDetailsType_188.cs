/*
 * Holds the general part of a transit declaration as fourteen ordered members shared by schema
 * versions 5.17.0, 5.18.0 and 5.19.0: declaration kind, transit codes, page and goods counts,
 * gross mass, total value, departure and destination countries, and transport at departure and at
 * the border. Every accessor only stores and returns its field, so the length and digit rules sit
 * in attributes and are not applied on assignment. Numeric and flag values are held as strings
 * even though their attributes name Decimal or Boolean, so their text is kept exactly as set.
 * Nested members are plain references to other generated types and may be null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// Each WelvavioClass attribute ties this type to the same TDHeaderDetails element for one
    /// schema version, so all three versions share one layout. A new version needs its own class
    /// attribute and a matching WelvavioProperty on every member.
    /// </summary>
    [Serializable()] 
    [Description("Компоненты, представляющие общие сведения транзитной декларации")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDHeaderDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDHeaderDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TDHeaderDetails")]
    public class TDHeaderDetailsType_188 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Properties in this class follow the same pattern: the integer after the false flag in
        /// each WelvavioProperty gives the element's position, here running 1 to 14. Keep that
        /// order when inserting a member, since element order within the type depends on it.
        /// </summary>
        private string m_TDDeclarationKindCode;
        /// <summary>
        /// The code must be 2 to 3 characters long. The length limits apply to this value, while
        /// the WelvavioProperty lines give the element name, prefix and namespace for each schema
        /// version.
        /// </summary>
        [Description("Кодовое обозначение типа транзитной декларации")]
        [WelvavioMinLength(2)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.17.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TDDeclarationKindCode
        {
            get
            {
                return m_TDDeclarationKindCode;
            }
            // The value is stored untrimmed and unchecked, so a one-character or four-character
            // code is accepted here; the 2-to-3 limit exists only in the attributes above, for
            // whatever code reads them.
            set
            {
                m_TDDeclarationKindCode = value;
            }
        }

        /// <summary>
        /// This is the only member in this type that uses the DataAnnotations StringLength
        /// attribute instead of the Welvavio length pair. StringLength(2) sets a maximum of 2
        /// characters and no minimum, so null, "", "A" and "AB" pass it while "ABC" does not. It is
        /// checked by DataAnnotations validation such as Validator.TryValidateObject, not by this
        /// setter.
        /// </summary>
        private string m_TransitProcedureCode;
        [Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.17.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode
        {
            get
            {
                return m_TransitProcedureCode;
            }
            set
            {
                m_TransitProcedureCode = value;
            }
        }

        /// <summary>
        /// The feature code may be 1 to 3 characters, which is wider than the kind code's 2 to 3.
        /// For example, "A" is allowed here but would fail the kind code's minimum.
        /// </summary>
        private string m_TransitFeatureCode;
        [Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.17.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            get
            {
                return m_TransitFeatureCode;
            }
            set
            {
                m_TransitFeatureCode = value;
            }
        }

        /// <summary>
        /// The page count uses the csdo prefix and the SimpleDataObjects v0.4.11 namespace, unlike
        /// the casdo counts that follow it. The prefix and namespace therefore have to be copied
        /// per member rather than from a neighbour. A total of 4 digits caps it at 9999: "250"
        /// fits, while "12000" has five digits and does not.
        /// </summary>
        private string m_PageQuantity;
        [Description("Количество листов транзитной декларации")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.17.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                return m_PageQuantity;
            }
            set
            {
                m_PageQuantity = value;
            }
        }

        /// <summary>
        /// The total page count across all documents allows 5 digits, up to 99999, which is one
        /// digit more than the declaration's own page count. Nothing here checks that it is at
        /// least PageQuantity.
        /// </summary>
        private string m_TotalPagesQuantity;
        [Description("Общее количество листов всех документов")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.17.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "TotalPagesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPagesQuantity
        {
            get
            {
                return m_TotalPagesQuantity;
            }
            set
            {
                m_TotalPagesQuantity = value;
            }
        }

        /// <summary>
        /// The indicator is a string although its attributes declare Boolean. The Description gives
        /// 0 for a declaration that does not use a railway statement and 1 for one that does. No
        /// length or pattern attribute limits it, and the setter stores any text, so values are not
        /// mapped to 0 or 1 here.
        /// </summary>
        private string m_RailwayStatementIndicator;
        [Description("Признак железнодорожной ведомости: 0\u00A0–\u00A0железнодорожная ведомость не используется в транзитной декларации; 1\u00A0–\u00A0железнодорожная ведомость используется в транзитной декларации")]
        [WelvavioProperty("5.17.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "RailwayStatementIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RailwayStatementIndicator
        {
            get
            {
                return m_RailwayStatementIndicator;
            }
            set
            {
                m_RailwayStatementIndicator = value;
            }
        }

        /// <summary>
        /// The goods count allows 5 total digits, so at most 99999. Like the other counts it stays
        /// a string, so "007" and "7" are stored as different values even though both name seven.
        /// </summary>
        private string m_GoodsQuantity;
        [Description("Общее число товаров")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return m_GoodsQuantity;
            }
            set
            {
                m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// This element is taken from the csdo namespace, even though the neighbouring quantities
        /// use casdo. The null type name in the WelvavioProperty lines marks a complex type instead
        /// of a simple XML type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        /// <summary>
        /// Position 8 falls between the goods count (7) and the cargo count (9). A member inserted
        /// here means renumbering every later position in all three version lines, since each line
        /// carries its own copy of the number.
        /// </summary>
        [Description("Общий вес брутто")]
        [WelvavioProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return m_UnifiedGrossMassMeasure;
            }
            set
            {
                m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// Cargo places allow 8 total digits, the widest count in this type, so values run up to
        /// 99,999,999.
        /// </summary>
        private string m_CargoQuantity;
        [Description("Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                return m_CargoQuantity;
            }
            set
            {
                m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// The C# type comes from the SimpleDataObjects v0.4.11 namespace, yet the element is
        /// placed under the casdo prefix in the CA SimpleDataObjects v1.5.2 namespace. The
        /// element's namespace is taken from these attribute lines, not from where the C# type is
        /// declared. This is the reverse of the gross mass member, whose element stays in csdo.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedAmountWithCurrencyType_178 m_CurrencyCostAmount;
        [Description("Общая стоимость товаров")]
        [WelvavioProperty("5.17.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "CurrencyCostAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedAmountWithCurrencyType_178 CurrencyCostAmount
        {
            get
            {
                return m_CurrencyCostAmount;
            }
            set
            {
                m_CurrencyCostAmount = value;
            }
        }

        /// <summary>
        /// The departure and destination countries share CACountryDetailsType_194 and differ only
        /// in element name and position, 11 versus 12. Swapping objects between the two properties
        /// compiles without complaint, so only the property used keeps them apart.
        /// </summary>
        private CACountryDetailsType_194 m_DepartureCountryDetails;
        [Description("Сведения о стране отправления")]
        [WelvavioProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 DepartureCountryDetails
        {
            get
            {
                return m_DepartureCountryDetails;
            }
            set
            {
                m_DepartureCountryDetails = value;
            }
        }

        /// <summary>
        /// If one CACountryDetailsType_194 object is assigned to both country properties, they
        /// share it. A later change through either property then shows in both.
        /// </summary>
        private CACountryDetailsType_194 m_DestinationCountryDetails;
        [Description("Сведения о стране назначения")]
        [WelvavioProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 DestinationCountryDetails
        {
            get
            {
                return m_DestinationCountryDetails;
            }
            set
            {
                m_DestinationCountryDetails = value;
            }
        }

        /// <summary>
        /// Transport at departure and transport at the border share CATransportMeansDetailsType_162
        /// and take positions 13 and 14. As with the country pair, assigning one object to both
        /// makes them share it, so an edit to one appears in the other.
        /// </summary>
        private CATransportMeansDetailsType_162 m_DepartureTransportDetails;
        [Description("Сведения о транспортном средстве при отправлении")]
        [WelvavioProperty("5.17.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_162 DepartureTransportDetails
        {
            get
            {
                return m_DepartureTransportDetails;
            }
            set
            {
                m_DepartureTransportDetails = value;
            }
        }

        /// <summary>
        /// This is the last member, at position 14. A member appended after it would take position
        /// 15 in each of the three version lines.
        /// </summary>
        private CATransportMeansDetailsType_162 m_BorderTransportsDetails;
        [Description("Сведения о транспортном средстве на границе")]
        [WelvavioProperty("5.17.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATransportMeansDetailsType_162 BorderTransportsDetails
        {
            get
            {
                return m_BorderTransportsDetails;
            }
            set
            {
                m_BorderTransportsDetails = value;
            }
        }}
}
