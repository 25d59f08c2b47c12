/*
 * Holds the details of goods stated in an earlier document as a plain data object: a commodity
 * code, two net-weight values, a customs cost and several quantity records. Each of the seven
 * private fields is reached through a property whose getter and setter only read or write that
 * field, so no call order matters and no state is shared beyond the object's own fields. The
 * attributes carry all the rules: Russian description texts, a regular expression on the code,
 * decimal digit and minimum facets, and per-tag metadata. Five properties are tagged "5.13.2" to
 * "5.21.0", the other two "5.22.0" to "5.26.0", and the class carries every tag from both ranges.
 */
namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    using System.ComponentModel.DataAnnotations;
    using System;
    
    
    // The description text reads, in English, details of goods declared in the preceding document.
    // Each WelvavioClassAttribute pairs a tag string with a namespace string, and several tags
    // reuse the namespace of an earlier tag: "5.13.4" points at the "5.13.3" namespace, "5.18.0"
    // and "5.19.0" at "5.17.0", and "5.25.0" and "5.26.0" at "5.24.0". The class list and the
    // property lists are written out separately, so a new tag reaches a property only if it is
    // added there too. SerializableAttribute marks the type for .NET runtime serialization, which
    // works on the private fields.
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре, заявленном в предшествующем документе")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [System.SerializableAttribute()]
    public partial class PrecedingGoodsDetailsType_25 : LorvaVel.LorvaVelBase {
        
        // Backing store for the commodity code. It starts as null and receives whatever string the
        // setter is given, whether or not it matches the pattern declared on the property.
        private string m_PrcDocGoodsTNVEDCode;
        
        // Net weight is kept as text rather than as a decimal, so this class does no rounding or
        // number conversion. The "Decimal" marker and the digit facets on the property are the
        // only statement of its numeric form.
        private string m_NetWeightQuantity;
        
        // Second net weight, also held as text. Its property has the same facets as
        // NetWeightQuantity but is listed with position 3 instead of 2.
        private string m_NetWeight;
        
        // Customs cost as text. Its property declares two fraction digits and, unlike the weights,
        // no minimum facet.
        private string m_CustomsCost;
        
        // Holds the caller's array itself, because the setter assigns the reference. Changing an
        // element through the caller's reference therefore changes what this object returns.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryGoodsQuantity;
        
        // A single quantity record that appears only under the "5.22.0" to "5.26.0" tags. It has
        // the same element type as the two quantity arrays.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_DeclGrossWeightQuantity;
        
        // Quantity array for the later tag set. It is kept separate from
        // m_SupplementaryGoodsQuantity even though both hold SupplementaryQuantityType_189, and
        // this class never copies data between the two.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        // The pattern accepts only all-digit strings of exactly 4, 6, 8 or 10 characters: "8471"
        // and "8471300000" match, while "84713" (5 digits), "847130000" (9) and "8471 30" fail.
        // The non-capturing group keeps ^ and $ applied to every alternative; without it, ^ would
        // bind only to the 4-digit branch and $ only to the 10-digit one. DataAnnotations'
        // RegularExpressionAttribute treats null and empty strings as valid, so an absent code is
        // not rejected by this attribute. Position is 1 and the type marker is "String".
        [System.ComponentModel.DescriptionAttribute("Код ТН ВЭД ЕАЭС, указанный в предшествующем документе")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "PrcDocGoodsTNVEDCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrcDocGoodsTNVEDCode {
            get {
                // Returns the stored text as is, or null if nothing was assigned.
                return this.m_PrcDocGoodsTNVEDCode;
            }
            // The value is stored without a check. The pattern is enforced only when a
            // DataAnnotations validator is run over the object, so "12345" is kept here unchanged.
            set {
                this.m_PrcDocGoodsTNVEDCode = value;
            }
        }
        
        // The facets use XML Schema decimal limits: a minimum of 0, at most 6 digits after the
        // point and 24 digits in all, which leaves at most 18 before the point. For example,
        // "1234.5" fits, "0.1234567" has 7 fraction digits and breaks the limit, and "-0.5" is
        // below the minimum. The description ties this weight to goods used in making, or included
        // in, the declared goods.
        [System.ComponentModel.DescriptionAttribute("Масса нетто товара, использованного при изготовлении или вошедшего в состав " +
            "декларируемого товара")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "NetWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            // No parsing or range check happens here. Values such as "-1" or "abc" are stored and
            // returned unchanged.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        // Same facets as NetWeightQuantity (minimum 0, 6 fraction digits, 24 total) and the same
        // 14 tags, so the two weight properties can hold different values side by side. The
        // description ties this one to the net weight stated in the preceding customs document.
        [System.ComponentModel.DescriptionAttribute("Масса товара нетто, указанная в предшествующем таможенном документе")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "NetWeight", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeight {
            // Returns exactly the string last assigned, with no reformatting of digits or
            // separators.
            get {
                return this.m_NetWeight;
            }
            set {
                this.m_NetWeight = value;
            }
        }
        
        // Declares 2 fraction digits within 20 total digits, which leaves 18 before the point:
        // "1500.75" fits, while "1500.755" does not. There is no MinInclusive facet here, so these
        // attributes do not exclude a negative value.
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость товара, указанная в предшествующем документе")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "CustomsCost", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsCost {
            get {
                return this.m_CustomsCost;
            }
            // As with the weights, the string is stored without reformatting, so "1500.7" keeps
            // one fraction digit rather than being padded to two.
            set {
                this.m_CustomsCost = value;
            }
        }
        
        // A complex-typed element whose attributes all carry a null type marker, unlike the
        // "String" and "Decimal" markers on the scalar properties. It holds position 5 and the
        // same 14 tags as the first four properties, ending at "5.21.0".
        [System.ComponentModel.DescriptionAttribute("Количество товара, использованного при изготовлении или вошедшего в состав декл" +
            "арируемого товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "SupplementaryGoodsQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryGoodsQuantity {
            // Returns the stored array itself, or null when nothing was assigned.
            get {
                return this.m_SupplementaryGoodsQuantity;
            }
            set {
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        // Tagged only "5.22.0" to "5.26.0", and none of these tags appear on the first five
        // properties. For any one tag, then, either this pair with SupplementaryQuantity is listed
        // or the earlier five properties are. Its position restarts at 1, and the value is a
        // single SupplementaryQuantityType_189 rather than an array.
        [System.ComponentModel.DescriptionAttribute("Масса брутто декларируемого товара ")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "DeclGrossWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "DeclGrossWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "DeclGrossWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "DeclGrossWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "DeclGrossWeightQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 DeclGrossWeightQuantity {
            get {
                return this.m_DeclGrossWeightQuantity;
            }
            set {
                // Assigning null clears the record. Nothing here links it to the net-weight
                // strings, which keep whatever they were set to.
                this.m_DeclGrossWeightQuantity = value;
            }
        }
        
        // Position 2 in the later tag set, after DeclGrossWeightQuantity at 1. It carries the same
        // tags, "5.22.0" to "5.26.0", with "5.25.0" and "5.26.0" reusing the "5.24.0" namespace as
        // on the class.
        [System.ComponentModel.DescriptionAttribute("Количество декларируемого товара ")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "SupplementaryQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "SupplementaryQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "SupplementaryQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "SupplementaryQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "SupplementaryQuantity", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                // Stores the array reference as given, so null and an empty array remain different
                // values for whatever reads this property.
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}
