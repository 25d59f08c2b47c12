/*
 * Holds three flight values for an air preliminary customs record: an airline code, a flight
 * number and a flight date. Each value is a plain string that maps to an XML element in every
 * schema version listed on the class. Each property only stores and returns its backing field. The
 * attributes carry the version, element name, namespace, original schema type, position and value
 * rules, as metadata for whatever reads them by reflection. No setter checks, converts or trims
 * its input, so the pattern and length rules hold only if some caller runs validation against
 * them.
 */
namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    // Each WelvavioClassAttribute ties one schema version to the XML namespace used for that
    // version. Several versions reuse an earlier namespace: 5.14.5 writes under 5.14.3, 5.18.0 and
    // 5.19.0 under 5.17.0, and 5.25.0 and 5.26.0 under 5.24.0. Adding a new version needs a class
    // line here and a matching property line on every member below, with the same Version and
    // Namespace pair. If only one of them is added, the type and its elements would be described
    // under different namespaces for that version.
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
    [System.ComponentModel.Description("Сведения о рейсе воздушного судна")]
    public class FlightDetailsType_254 : LorvaVelBase {
        
        // Backing store for AirlineId. It starts as null, so an instance that was never assigned
        // has no airline value at all, not an empty string.
        private string m_AirlineId;
        
        // Backing store for FlightId. It is null until set, and it holds whatever string the
        // setter receives, even one outside the 1 to 4 length given in the property attributes.
        private string m_FlightId;
        
        // Backing store for FilgftDate. It is kept as text although its attributes name DateTime
        // as the schema type, so no date parsing or time zone handling happens in this class.
        private string m_FilgftDate;
        
        // AirlineId is the first element (Order=1) in every version, always with the ap tag and
        // XmlElement kind; only Namespace varies, following the class-level table. The
        // DataAnnotations pattern must match the whole value, so one to three digits pass, for
        // example 7 or 555, while 1234 or 12A fail. In .NET, \d also accepts non-ASCII decimal
        // digits. DataAnnotations treats null and empty as valid for this attribute, so a missing
        // value is not caught by the pattern.
        [WelvavioPropertyAttribute(Version="5.14.3", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.14.5", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.15.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.16.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.17.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.18.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.19.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.20.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.21.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.22.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.23.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.24.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.25.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [WelvavioPropertyAttribute(Version="5.26.0", Tag="ap", Name="AirlineId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=1)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,3}")]
        [System.ComponentModel.Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        public string AirlineId {
            // Returns the stored text unchanged; no default is put in place when nothing was set.
            get {
                return this.m_AirlineId;
            }
            // Stores the value as given with no pattern check, so a value such as 1234 is kept
            // here and is only rejected if validation runs later.
            set {
                this.m_AirlineId = value;
            }
        }
        
        // FlightId comes second (Order=2) in every version. The min and max length attributes
        // bound it to 1 to 4 characters, for example 1 or 1234. Nothing in this setter applies
        // them, so an empty string or a five-character value is stored just the same.
        [WelvavioPropertyAttribute(Version="5.14.3", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.14.5", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.15.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.16.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.17.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.18.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.19.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.20.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.21.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.22.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.23.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.24.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.25.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioPropertyAttribute(Version="5.26.0", Tag="ap", Name="FlightId", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="String", Order=2)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4)]
        [System.ComponentModel.Description("Номер рейса")]
        public string FlightId {
            // Returns the stored flight number as is, which may be null.
            get {
                return this.m_FlightId;
            }
            // Assigns without trimming or length checks, so surrounding spaces stay part of the
            // stored value.
            set {
                this.m_FlightId = value;
            }
        }
        
        // FilgftDate is the third element (Order=3). OriginalType says DateTime while the property
        // is a string, so the text is whatever the caller supplies, and converting to and from a
        // date format is left to code outside this class. The Name in each attribute is separate
        // from the C# property name, so renaming the property alone leaves the element name in
        // these attributes as it is.
        [WelvavioPropertyAttribute(Version="5.14.3", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.14.5", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.15.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.16.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.17.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.18.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.19.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.20.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.21.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.22.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.23.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.24.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.25.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [WelvavioPropertyAttribute(Version="5.26.0", Tag="ap", Name="FilgftDate", Namespace="urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OriginalType="DateTime", Order=3)]
        [System.ComponentModel.Description("Дата, за которую выполняется рейс")]
        public string FilgftDate {
            // Returns the date text exactly as stored, which may be null or not a date at all.
            get {
                return this.m_FilgftDate;
            }
            // Accepts any string, including one that is not a valid date, since nothing here
            // parses it.
            set {
                this.m_FilgftDate = value;
            }
        }
    }
}
