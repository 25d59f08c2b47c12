/*
 * Describes an information resource by its name, a reference to it and the date it was consulted.
 * Each is a string field behind a property that stores and returns the value unchanged.
 * CPCPresentedDocDetailsType holds one instance through its InformationSourceDetails property,
 * marked order 10 there.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    /// <summary>
    /// Сведения об информационном источнике или информационном ресурсе
    /// </summary>
    [WelvavioClass(version="5.14.3", uri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", name="InformationSourceDetails")]
    [WelvavioClass(version="5.14.5", uri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", name="InformationSourceDetails")]
    [global::System.SerializableAttribute()]
    [Description("Сведения об информационном источнике или информационном ресурсе")]
    public class InformationSourceDetailsType : LorvaVelBase {
        
        /// <summary>
        /// This field uses the casdo namespace of CA SimpleDataObjects v1.4.11, while the two
        /// fields after it use the csdo v0.4.8 namespace, so the class spans both prefixes.
        /// </summary>
        private string m_InformationSourceName;
        
        /// <summary>
        /// Its property declares WelvavioMaxLength(2048), the largest limit in these classes; the
        /// text is not checked as an address or in any other way.
        /// </summary>
        private string m_DetailsResourceId;
        
        /// <summary>
        /// Kept as text despite type DateTime in the attributes; no parsing happens here.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// Наименование информационного ресурса
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="casdo", name="InformationSourceName", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="casdo", name="InformationSourceName", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование информационного ресурса")]
        public string InformationSourceName {
            get {
                // Returns null until a name is assigned.
                return this.m_InformationSourceName;
            }
            set {
                this.m_InformationSourceName = value;
            }
        }
        
        /// <summary>
        /// Ссылка на информационный ресурс
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="DetailsResourceId", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="DetailsResourceId", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type="String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2048)]
        [Description("Ссылка на информационный ресурс")]
        public string DetailsResourceId {
            get {
                return this.m_DetailsResourceId;
            }
            set {
                // Stores the reference as given; an empty or overlong value is not rejected here.
                this.m_DetailsResourceId = value;
            }
        }
        
        /// <summary>
        /// Дата обращения к информационному ресурсу
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="csdo", name="EventDate", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [WelvavioProperty(version="5.14.5", prefix="csdo", name="EventDate", ns="urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", nillableonly=false, order=3, kind=WelvavioPropertyAttributeKind.XmlElement, type="DateTime")]
        [Description("Дата обращения к информационному ресурсу")]
        public string EventDate {
            get {
                // Returns the raw date text; the caller converts it and handles a failed
                // conversion.
                return this.m_EventDate;
            }
            set {
                // Replaces any earlier value, with no comparison against the parent document's
                // dates.
                this.m_EventDate = value;
            }
        }
    }
}
