/*
 * Holds one goods item of a sea preliminary customs document as plain properties. Each property is
 * backed by one private field and tagged with attributes that tie it to an XML element for each
 * schema version. Accessors only return and store their field, so every length, digit, pattern and
 * version rule here is metadata that acts only where other code reads the attributes. Positions in
 * the WelvavioProperty entries run 1 to 23 for 5.14.3–5.16.0, 1 to 24 for 5.17.0–5.22.0 and 1 to
 * 25 from 5.23.0. Three element names have two properties each, one mapped only up to 5.22.0 and
 * one only from 5.23.0, so each version maps at most one of each pair.
 */
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Each WelvavioClass entry ties one supported schema version to the namespace used for this
    // type in that version. Several versions reuse an earlier namespace. For example, 5.14.5 maps
    // to the 5.14.3 namespace, 5.18.0 and 5.19.0 map to 5.17.0, and 5.26.0 maps to 5.25.0. A new
    // version needs its own entry here and on every property that appears in it, or this type has
    // no mapping for that version.
    [Serializable()]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
    public class GoodsItemDetailsType_42 : LorvaVelBase {
        
        // Backing store for GoodsNumeric. It stays null until the setter runs. The attributes give
        // the type name "Decimal", but the field keeps whatever text is assigned, so "007" and "7"
        // are two different stored values.
        private string m_GoodsNumeric;
        
        // Backing store for GoodsTNVEDCode, held as text so leading zeros survive. "0101" keeps
        // its four digits, which the pattern on the property counts, while a numeric field would
        // hold 101.
        private string m_GoodsTNVEDCode;
        
        // Backing array for GoodsDescription. The property hands out and takes in this same array
        // reference, so no copy stands between callers and the stored entries. It is null until
        // assigned.
        private string[] m_GoodsDescription;
        
        // Backing store for GrossWeightQuantity, kept as text. The setter does not parse it, so
        // "12.5", "12.500000" and text that is not a number are all stored unchanged.
        private string m_GrossWeightQuantity;
        
        // Backing store for NetWeightQuantity, kept as text. "0", "0.0" and "0.000000" are three
        // distinct stored values even though they name the same weight.
        private string m_NetWeightQuantity;
        
        // Holds one GoodsMeasureQuantityType_54 object. m_AddGoodsMeasureQuantity is an array of
        // the same type, while this property is mapped at position 6 in every listed version.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 m_GoodsMeasureQuantity;
        
        // Backing array for DTConsignmentItemOrdinal. Each entry is text although the attributes
        // name "Decimal[]", so entries are neither parsed nor range-checked when assigned.
        private string[] m_DTConsignmentItemOrdinal;
        
        // Backing store for MilitaryProducts, whose attributes name "Boolean" while the field is a
        // string. "true", "false" and any other text are stored as given.
        private string m_MilitaryProducts;
        
        // Array form of the additional measure quantity, behind the property mapped for 5.14.3
        // through 5.22.0. The single-object form for 5.23.0 and later lives in
        // m_AddGoodsMeasureQuantity__5_23_0, so the two fields never meet in one version's
        // mapping.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54[] m_AddGoodsMeasureQuantity;
        
        // Backing array for ProductionPlaceName. It is null until set, and the property returns
        // the stored reference itself rather than a copy.
        private string[] m_ProductionPlaceName;
        
        // Backing store for GoodsLabelDescription. Its property declares a maximum length of 4000,
        // the largest declared here, which it shares with the usage description.
        private string m_GoodsLabelDescription;
        
        // Backing store for GoodsUsageDescription. It carries the same 1-to-4000 length facets as
        // the label description, declared on the property.
        private string m_GoodsUsageDescription;
        
        // Array of manufacturer records of type SubjectDetailsType_227 from the
        // RUSCommonAggregateTypes namespace. Most other nested types in this class come from
        // PriorCommonAggregateTypes instead.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_Manufacturer;
        
        // Array of VetReleaseOrganizationDetailsType_212 entries, mapped at position 14, 15 or 16
        // depending on version.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.VetReleaseOrganizationDetailsType_212[] m_VetReleaseOrganizationDetails;
        
        // Array form of the cargo, package and pallet details, whose property is mapped only for
        // 5.14.3 through 5.22.0. m_CargoPackagePalletDetails__5_23_0 holds the single-object form
        // for later versions.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_GoodsPackagingType_18[] m_CargoPackagePalletDetails;
        
        // Array of PI_LORDEMEX_ContainerDetailsType_144 entries behind PIContainerDetails. It
        // stays null until assigned.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ContainerDetailsType_144[] m_PIContainerDetails;
        
        // Single CountryDetailsV3Type_171 object behind OriginCountryDetails. It is null until
        // assigned.
        private urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 m_OriginCountryDetails;
        
        // Single AmountType_12 object behind CAValueAmount. It is stored and returned by
        // reference.
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CAValueAmount;
        
        // Older array of DocBaseV4Type_71 preceding-document entries. It backs the
        // PIPrecedingDocDetails property, whose mappings stop at 5.22.0.
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] m_PIPrecedingDocDetails;
        
        // Array of PIGoodsDocDetailsType_254 entries. Its property is mapped in every listed
        // version.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIGoodsDocDetailsType_254[] m_PIGoodsDocDetails;
        
        // Array of shipment location entries behind PIShipmentLocationDetails, mapped in every
        // listed version at position 21, 22 or 23.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ShipmentLocationDetailsType_84[] m_PIShipmentLocationDetails;
        
        // Backing store for UNDGClassId. It is one of two fields whose property uses the "sp"
        // prefix and the SeaPreliminary namespaces rather than "catpi_ru" and
        // PriorCommonAggregateTypes.
        private string m_UNDGClassId;
        
        // Backing store for UNDGNumberId, the other "sp"-prefixed field. Its property carries a
        // pattern of "UN" followed by four digits.
        private string m_UNDGNumberId;
        
        // Backing store for UCRId. Its property has no mapping for 5.14.3, 5.14.5, 5.15.0 or
        // 5.16.0.
        private string m_UCRId;
        
        // Backing store for GoodsProhibitionFreeCode, whose property is mapped only from 5.23.0.
        private string m_GoodsProhibitionFreeCode;
        
        // Backing store for GoodsComponentCode, whose property is mapped only from 5.23.0. Its
        // attributes give the type name "Boolean".
        private string m_GoodsComponentCode;
        
        // Single-object form of the additional measure quantity for 5.23.0 and later. For those
        // versions only this field's property carries a mapping for the AddGoodsMeasureQuantity
        // element, so a value held in the array field has no entry there.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 m_AddGoodsMeasureQuantity__5_23_0;
        
        // Single-object form of the cargo details for 5.23.0 and later. It has the same type as
        // the entries of m_CargoPackagePalletDetails, but holds one object instead of many.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_GoodsPackagingType_18 m_CargoPackagePalletDetails__5_23_0;
        
        // Newer preceding-document array of PI_LORDEMEX_PrecedingDocDetailsType_168 entries,
        // backing PIPrecedingDocDetails__1.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_PrecedingDocDetailsType_168[] m_PIPrecedingDocDetails__1;
        
        // Position 1 in every listed version, under the "catpi_ru" prefix. For 5.25.0 and 5.26.0
        // the entries point at the PriorCommonAggregateTypes 5.24.0 namespace, while the class
        // maps those versions to the SeaPreliminary 5.25.0 namespace, so the element and its
        // parent sit in namespaces with different version numbers. Read as XML Schema facets,
        // total digits 3 and minimum 0 allow "0" to "999". "1000" has four digits and "-1" is
        // below the minimum.
        [Description("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsNumeric", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text, or null when nothing was assigned; no default number is
            // substituted.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Overwrites any earlier number with no check. Assigning "1000" succeeds here even
                // though the facets allow only three digits.
                this.m_GoodsNumeric = value;
            }
        }
        
        // The pattern allows exactly 4, 6, 8 or 10 digits. For example, "8471" and "8471300000"
        // match, while "84713" (5 digits) does not. As the pattern is anchored to the whole value,
        // letters and spaces do not match either.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns exactly what the setter stored. The RegularExpression attribute runs only
            // when a validator such as Validator.TryValidateObject evaluates it, so a direct
            // assignment of "84713" succeeds and this getter then returns it. A null value is not
            // tested against the pattern by that attribute.
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        // Position 3 in every listed version, with the type name "String[]". The MinLength 1 and
        // MaxLength 250 facets sit on the array property, and nothing in this class applies them.
        // Across versions only the namespace changes: 5.14.5 reuses 5.14.3, 5.18.0 and 5.19.0
        // reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
        [Description("Описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy. Changing an entry through the returned
            // reference changes this item's description.
            get {
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here too. Assigning null removes all descriptions at once.
                this.m_GoodsDescription = value;
            }
        }
        
        // Read as XML Schema facets, minimum 0, at most 6 fraction digits and at most 24 total
        // digits bound the weight text. For example, "1250.5" has 5 total digits and 1 fraction
        // digit, so it fits. "0.1234567" has 7 fraction digits, one more than 6 allows. "-3" is
        // below the minimum. Position 4 in every listed version. The setter applies none of these
        // bounds.
        [Description("Вес товара брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            get {
                return this.m_GrossWeightQuantity;
            }
            set {
                // Stores the weight text as given. "1,5" with a comma is kept exactly, because the
                // setter does no culture-aware parsing.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        // Same facets as GrossWeightQuantity: minimum 0, 6 fraction digits, 24 total digits.
        // "999999999999999999.999999" has 18 integer and 6 fraction digits, 24 in all, so it is
        // the longest form that fits; one more integer digit makes 25. Position 5 in every listed
        // version, directly after the gross weight at position 4.
        [Description("Вес товара нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.14.3", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Returns the stored text. Nothing here compares it with GrossWeightQuantity, so the
            // relation between the two values is left to callers.
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                // Stores the net weight text as given. Assigning it before or after the gross
                // weight makes no difference, because neither setter reads the other field.
                this.m_NetWeightQuantity = value;
            }
        }
        
        // A single nested object at position 6 in every listed version, with a null type-name
        // argument. Every nested-object property in this class has that null argument; only the
        // string and string-array properties carry a type name such as "Decimal" or "String".
        // Unlike the additional quantities at positions 9 to 11, this one is not split into array
        // and single forms between versions.
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 GoodsMeasureQuantity {
            // Returns the stored object reference. A caller that changes fields on the returned
            // object changes this item's data.
            get {
                return this.m_GoodsMeasureQuantity;
            }
            set {
                // Replaces the object reference. The earlier GoodsMeasureQuantityType_54 object,
                // if any, is no longer reachable through this item.
                this.m_GoodsMeasureQuantity = value;
            }
        }
        
        // Position 7 up to 5.22.0 and 9 from 5.23.0, because GoodsProhibitionFreeCode and
        // GoodsComponentCode take positions 7 and 8 in those later versions. The type name is
        // "Decimal[]". The facets allow at most 3 digits from 0 up, so "12" and "999" fit while
        // "1000" does not. The facets are declared once, for the whole array.
        [Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.3", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "DTConsignmentItemOrdinal", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            // Returns the stored array as assigned. Null and a zero-length array stay two
            // different states, because nothing normalises one into the other.
            get {
                return this.m_DTConsignmentItemOrdinal;
            }
            set {
                // Keeps the caller's array reference, so later changes to that array by the caller
                // show through this property.
                this.m_DTConsignmentItemOrdinal = value;
            }
        }
        
        // Mapped only for 5.14.3 through 5.22.0, at position 8. From 5.23.0 there is no entry, and
        // position 8 belongs to GoodsComponentCode, so a value assigned here has no mapping in
        // 5.23.0 to 5.26.0. The "Boolean" type name applies to text, so "1" or "yes" is stored as
        // given. The Description names "true" and "false".
        [Description("Признак продукции военного назначения. true - да, false - нет.")]
        [WelvavioProperty("5.14.3", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "catpi_ru", "MilitaryProducts", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string MilitaryProducts {
            get {
                return this.m_MilitaryProducts;
            }
            set {
                // Stores the text without regard to version. Assigning it on an object meant for
                // 5.23.0 still succeeds, because the setter reads no version information.
                this.m_MilitaryProducts = value;
            }
        }
        
        // Array form mapped for 5.14.3 through 5.22.0, at position 9 before 5.17.0 and at 10 from
        // 5.17.0, where UCRId takes position 9. For 5.23.0 and later the same element name maps to
        // AddGoodsMeasureQuantity__5_23_0, a single object at position 11. Carrying a value across
        // that version boundary means moving it between the two properties, since neither reads
        // the other's field.
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.14.3", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54[] AddGoodsMeasureQuantity {
            // Returns only the array field. It is not filled from AddGoodsMeasureQuantity__5_23_0,
            // so for an object populated through the newer property this stays null.
            get {
                return this.m_AddGoodsMeasureQuantity;
            }
            set {
                // Sets only the array field; AddGoodsMeasureQuantity__5_23_0 keeps whatever it
                // held.
                this.m_AddGoodsMeasureQuantity = value;
            }
        }
        
        // String array at position 10, then 11 from 5.17.0, then 12 from 5.23.0. Each shift comes
        // from the elements ahead of it: UCRId is added in 5.17.0, and in 5.23.0 two code elements
        // are added while MilitaryProducts is dropped, a net gain of one. The 1-to-250 length
        // facets match those on GoodsDescription.
        [Description("Наименование места происхождения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catpi_ru", "ProductionPlaceName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            // Returns the stored array itself, so entries can be changed in place without going
            // through the setter.
            get {
                return this.m_ProductionPlaceName;
            }
            set {
                this.m_ProductionPlaceName = value;
            }
        }
        
        // Position 11, then 12 from 5.17.0 and 13 from 5.23.0, following the same one-step shifts
        // as ProductionPlaceName. The length facets are 1 and 4000, so a 4000-character text is at
        // the upper bound and 4001 characters is over it. The setter applies neither bound.
        [Description("Описание маркировки товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsLabelDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescription {
            get {
                return this.m_GoodsLabelDescription;
            }
            set {
                this.m_GoodsLabelDescription = value;
            }
        }
        
        // Follows the label description in every version, one position later: 12, then 13 from
        // 5.17.0 and 14 from 5.23.0. It has the same 1-to-4000 length facets. Like the other
        // "catpi_ru" properties, it reuses the 5.24.0 namespace for 5.25.0 and 5.26.0.
        [Description("Описание назначения области применения товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.3", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsUsageDescription", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescription {
            get {
                return this.m_GoodsUsageDescription;
            }
            set {
                this.m_GoodsUsageDescription = value;
            }
        }
        
        // Array of SubjectDetailsType_227 at position 13, then 14 from 5.17.0 and 15 from 5.23.0.
        // No length or count facets are declared here, so the property accepts any number of
        // manufacturers, including none.
        [Description("Сведения о производителе (изготовителе) продукции")]
        [WelvavioProperty("5.14.3", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "Manufacturer", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] Manufacturer {
            // Returns null until an array is assigned, so callers that loop over the result need a
            // null check first.
            get {
                return this.m_Manufacturer;
            }
            set {
                // Replaces the whole manufacturer array. Adding one manufacturer means building a
                // longer array and assigning it, since arrays cannot grow in place.
                this.m_Manufacturer = value;
            }
        }
        
        // Mapped in every listed version as an array of VetReleaseOrganizationDetailsType_212, at
        // position 14, then 15 from 5.17.0 and 16 from 5.23.0. Across versions only the namespace
        // and this position change.
        [Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [WelvavioProperty("5.14.3", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "VetReleaseOrganizationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.VetReleaseOrganizationDetailsType_212[] VetReleaseOrganizationDetails {
            get {
                return this.m_VetReleaseOrganizationDetails;
            }
            set {
                this.m_VetReleaseOrganizationDetails = value;
            }
        }
        
        // Array form mapped for 5.14.3 through 5.22.0, at position 15, then 16 from 5.17.0. From
        // 5.23.0 the element name belongs to CargoPackagePalletDetails__5_23_0, a single
        // PI_LORDEMEX_GoodsPackagingType_18 at position 17. An object filled for 5.22.0 with two
        // packaging entries here has nothing in the newer property until one object is assigned
        // there.
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_GoodsPackagingType_18[] CargoPackagePalletDetails {
            // Reads only the array field. It is not linked to CargoPackagePalletDetails__5_23_0.
            get {
                return this.m_CargoPackagePalletDetails;
            }
            set {
                // Sets only the array field, never the single-object field behind the newer cargo
                // property.
                this.m_CargoPackagePalletDetails = value;
            }
        }
        
        // An array in every listed version, at position 16, then 17 from 5.17.0 and 18 from
        // 5.23.0. Unlike the cargo details, this element is not split into two properties.
        [Description("Номера контейнеров")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIContainerDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ContainerDetailsType_144[] PIContainerDetails {
            get {
                return this.m_PIContainerDetails;
            }
            set {
                this.m_PIContainerDetails = value;
            }
        }
        
        // A single CountryDetailsV3Type_171 from RUSCommonAggregateTypes, while its element sits
        // in the PriorCommonAggregateTypes namespace with the "catpi_ru" prefix. Position 17, then
        // 18 from 5.17.0 and 19 from 5.23.0.
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.14.3", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "OriginCountryDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.CountryDetailsV3Type_171 OriginCountryDetails {
            // Returns the stored reference, or null when no origin country was assigned.
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        // A single AmountType_12 at position 18, then 19 from 5.17.0 and 20 from 5.23.0. This
        // class has no currency or amount check of its own; whatever the AmountType_12 object
        // carries passes through unchanged.
        [Description("Стоимость (цена) товара")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "CAValueAmount", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        // This array of DocBaseV4Type_71 is mapped only up to 5.22.0. For 5.23.0 and later, the
        // element of the same name uses PI_LORDEMEX_PrecedingDocDetailsType_168 through
        // PIPrecedingDocDetails__1.
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] PIPrecedingDocDetails {
            // Returns only the older DocBaseV4Type_71 array, at position 19 and then 20 from
            // 5.17.0. Entries assigned through PIPrecedingDocDetails__1 do not appear here,
            // because the two properties use separate fields.
            get {
                return this.m_PIPrecedingDocDetails;
            }
            set {
                // Sets only the older preceding-document array; PIPrecedingDocDetails__1 keeps its
                // own value.
                this.m_PIPrecedingDocDetails = value;
            }
        }
        
        // Mapped in every listed version, at position 20, then 21 from 5.17.0 and 22 from 5.23.0.
        // Between 5.22.0 and 5.23.0 its position moves by one, while the preceding-document
        // element just before it changes both its type and its property.
        [Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIGoodsDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIGoodsDocDetailsType_254[] PIGoodsDocDetails {
            get {
                return this.m_PIGoodsDocDetails;
            }
            set {
                this.m_PIGoodsDocDetails = value;
            }
        }
        
        // Position 21, then 22 from 5.17.0 and 23 from 5.23.0. In each version this is the last
        // "catpi_ru" element, followed only by the two "sp" elements UNDGClassId and UNDGNumberId.
        [Description("Сведения о месте и дате отгрузки товара")]
        [WelvavioProperty("5.14.3", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIShipmentLocationDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_ShipmentLocationDetailsType_84[] PIShipmentLocationDetails {
            get {
                return this.m_PIShipmentLocationDetails;
            }
            set {
                this.m_PIShipmentLocationDetails = value;
            }
        }
        
        // Uses the "sp" prefix and the SeaPreliminary namespaces, matching the class's
        // WelvavioClass entries. Unlike the "catpi_ru" properties, 5.25.0 here maps to its own
        // 5.25.0 namespace, and only 5.26.0 reuses it. The length facets are 1 to 3, so "3" and
        // "6.1" fit but a four-character text does not. Position 22, then 23 from 5.17.0 and 24
        // from 5.23.0.
        [Description("Класс опасного груза, вещества или изделия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [WelvavioProperty("5.14.3", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "UNDGClassId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UNDGClassId {
            get {
                return this.m_UNDGClassId;
            }
            set {
                // Stores the class text without checking it against the 1-to-3 length facets.
                this.m_UNDGClassId = value;
            }
        }
        
        // The last element in every version: position 23, then 24 from 5.17.0 and 25 from 5.23.0.
        // The pattern "(UN)\d{4}" has no ^ or $, but RegularExpressionAttribute treats a value as
        // valid only when the match covers the whole string. So "UN1203" passes, while "UN12034"
        // and "xUN1203" fail. Matching is case-sensitive by default, so "un1203" fails too. A null
        // value is not tested against the pattern.
        [Description("Номер опасного груза")]
        [System.ComponentModel.DataAnnotations.RegularExpression("(UN)\\d{4}")]
        [WelvavioProperty("5.14.3", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "sp", "UNDGNumberId", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UNDGNumberId {
            // Returns the stored text as assigned; the pattern is applied on neither get nor set.
            get {
                return this.m_UNDGNumberId;
            }
            set {
                // Stores any text, including values that fail the UN pattern.
                this.m_UNDGNumberId = value;
            }
        }
        
        // First mapped in 5.17.0, at position 9 between DTConsignmentItemOrdinal and the
        // additional measure quantity. From 5.23.0 it is at 10, after DTConsignmentItemOrdinal
        // moved to 9. The length facets are 1 to 35, so a 35-character identifier fits and one of
        // 36 does not. For 5.14.3 to 5.16.0 this property has no mapping at all.
        [Description("Уникальный идентификатор товарной партии")]
        [WelvavioMaxLength(35)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.17.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "UCRId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UCRId {
            get {
                return this.m_UCRId;
            }
            set {
                // Stores the identifier even on objects meant for 5.14.3 to 5.16.0, which have no
                // mapping for it.
                this.m_UCRId = value;
            }
        }
        
        // Mapped only from 5.23.0, at position 7, directly after GoodsMeasureQuantity at 6 and
        // before GoodsComponentCode at 8. Its type name is "Boolean", yet the value is stored as
        // text, so "true", "false" and any other text pass through the setter alike.
        [Description("Признак товара, свободного от применения запретов и ограничений")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsProhibitionFreeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsProhibitionFreeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsProhibitionFreeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsProhibitionFreeCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsProhibitionFreeCode {
            get {
                return this.m_GoodsProhibitionFreeCode;
            }
            set {
                this.m_GoodsProhibitionFreeCode = value;
            }
        }
        
        // Position 8 from 5.23.0, the slot MilitaryProducts held up to 5.22.0. Like
        // GoodsProhibitionFreeCode it has the type name "Boolean", and no pattern or length facet
        // is declared.
        [Description("Кодовое обозначение декларирования компонентов разобранного товара, перевозимых по территориям двух и более государств-членов в течение определенного периода времени одним или несколькими транспортными средствами")]
        [WelvavioProperty("5.23.0", "catpi_ru", "GoodsComponentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "catpi_ru", "GoodsComponentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "catpi_ru", "GoodsComponentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "catpi_ru", "GoodsComponentCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsComponentCode {
            get {
                return this.m_GoodsComponentCode;
            }
            set {
                // Stores the text as given, with no conversion to a Boolean.
                this.m_GoodsComponentCode = value;
            }
        }
        
        // The newer, single-object form of the AddGoodsMeasureQuantity element, at position 11 in
        // 5.23.0 and later. The attribute keeps the element name "AddGoodsMeasureQuantity"; only
        // the C# property name carries the __5_23_0 suffix, which never appears as an element name
        // in these entries. Because it holds one object, it can carry at most one additional
        // quantity, where the older array form could carry several.
        [Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [WelvavioProperty("5.23.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "AddGoodsMeasureQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.GoodsMeasureQuantityType_54 AddGoodsMeasureQuantity__5_23_0 {
            get {
                return this.m_AddGoodsMeasureQuantity__5_23_0;
            }
            set {
                // Replaces the single object; the array field m_AddGoodsMeasureQuantity is left
                // untouched.
                this.m_AddGoodsMeasureQuantity__5_23_0 = value;
            }
        }
        
        // A single object at position 17 from 5.23.0, between VetReleaseOrganizationDetails at 16
        // and PIContainerDetails at 18. Its element name and type match the older array property;
        // only the number of objects and the position differ.
        [Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [WelvavioProperty("5.23.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "CargoPackagePalletDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_GoodsPackagingType_18 CargoPackagePalletDetails__5_23_0 {
            get {
                return this.m_CargoPackagePalletDetails__5_23_0;
            }
            set {
                // Replaces the single packaging object; the older array keeps its contents.
                this.m_CargoPackagePalletDetails__5_23_0 = value;
            }
        }
        
        // This is the 5.23.0-and-later form of PIPrecedingDocDetails, typed as an array of
        // PI_LORDEMEX_PrecedingDocDetailsType_168, at ordinal 21. It shares the element name with the
        // older DocBaseV4Type_71 array.
        [Description("Сведения о предшествующем документе")]
        [WelvavioProperty("5.23.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "PIPrecedingDocDetails", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_PrecedingDocDetailsType_168[] PIPrecedingDocDetails__1 {
            // Reads only the newer field. Nothing here copies or converts between DocBaseV4Type_71
            // and PI_LORDEMEX_PrecedingDocDetailsType_168 entries, so on an object filled through
            // PIPrecedingDocDetails this property stays null.
            get {
                return this.m_PIPrecedingDocDetails__1;
            }
            set {
                // Keeps the caller's array reference for the newer preceding-document entries, so
                // later changes to that array by the caller show through here.
                this.m_PIPrecedingDocDetails__1 = value;
            }
        }
    }
}
