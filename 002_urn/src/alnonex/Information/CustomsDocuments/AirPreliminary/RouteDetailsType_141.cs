/*
 * Describes one point of a flight route as two strings: a location code and that point's ordinal
 * position. They map to XML elements under the same version-to-namespace scheme as the other
 * AirPreliminary types. The properties only store and return their fields. The attributes record
 * each element's name, namespace per version, schema type, order and value rules for code that
 * reads them by reflection. Because the ordinal is kept as text, sorting route points by it is not
 * numeric unless a caller converts it first.
 */
namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    // Each version here needs a matching entry with the same namespace on both LocationCode and
    // ObjectOrdinal. As in the flight details type, 5.14.5, 5.18.0, 5.19.0, 5.25.0 and 5.26.0
    // write under an earlier version's namespace.
    [WelvavioClassAttribute(Version="5.14.3", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
    [WelvavioClassAttribute(Version="5.14.5", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3")]
    [WelvavioClassAttribute(Version="5.15.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0")]
    [WelvavioClassAttribute(Version="5.16.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0")]
    [WelvavioClassAttribute(Version="5.17.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClassAttribute(Version="5.18.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClassAttribute(Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0")]
    [WelvavioClassAttribute(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0")]
    [WelvavioClassAttribute(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0")]
    [WelvavioClassAttribute(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0")]
    [WelvavioClassAttribute(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0")]
    [WelvavioClassAttribute(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [WelvavioClassAttribute(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [WelvavioClassAttribute(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0")]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о маршруте полета")]
    public class RouteDetailsType_141 : LorvaVelBase {
        
        // Backing store for LocationCode; it is null until assigned and holds the text exactly as
        // set.
        private string m_LocationCode;
        
        // Backing store for ObjectOrdinal as text. The Decimal type named in its attributes is not
        // applied here, so 007 and 7 stay two distinct stored values.
        private string m_ObjectOrdinal;
        
        // LocationCode is the first element in every version. The pattern must match the whole
        // string, so exactly three word characters are needed: AB1 or A_1 pass, while AB or ABCD
        // fail. In .NET, \w also accepts the underscore and letters and digits outside ASCII, so
        // the pattern alone does not limit the code to Latin capitals. As with DataAnnotations
        // generally, null or empty passes this attribute.
        [WelvavioPropertyAttribute(Version="5.14.3", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.14.5", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.15.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.16.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.17.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.18.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.19.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.20.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.21.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.22.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.23.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.24.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.25.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.26.0", Tag="ap", Name="LocationCode", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\w{3}")]
        [System.ComponentModel.Description("Кодовое обозначение пункта маршрута")]
        public string LocationCode {
            // Returns the code as stored, with no case change.
            get {
                return this.m_LocationCode;
            }
            // Stores the code without case folding or pattern checks.
            set {
                this.m_LocationCode = value;
            }
        }
        
        // ObjectOrdinal is the second element in every version and is typed Decimal in the schema.
        // TotalDigits 3 with MinInclusive 0 allow whole numbers from 0 to 999, and fractions with
        // three digits or fewer in all, such as 1.25 (digits 1, 2 and 5). A value of 1000 has four
        // digits and fails. The minimum is passed as the text 0, not as a number.
        [WelvavioPropertyAttribute(Version="5.14.3", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.14.5", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.15.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.16.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.17.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.18.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.19.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.20.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.21.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.22.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.23.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.24.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.25.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioPropertyAttribute(Version="5.26.0", Tag="ap", Name="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="Decimal", Order=2)]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.Description("Порядковый номер пункта маршрута")]
        public string ObjectOrdinal {
            // Returns the ordinal text. Convert it before comparing as a number, since as strings
            // 10 sorts before 9.
            get {
                return this.m_ObjectOrdinal;
            }
            // Stores the text without parsing, so 1000 or -1 are kept here even though the facets
            // exclude them.
            set {
                this.m_ObjectOrdinal = value;
            }
        }
    }
}
