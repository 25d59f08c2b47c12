/*
 * Holds three members of the veterinary certificate type: an array of inspection marks, an array
 * of transport records and a single well-being record. Each is a property over a backing field
 * with no logic in its accessors. Each property carries one WelvavioProperty attribute per schema
 * version string, pairing that version with the prefix "verc", an element name, a namespace URN
 * and an integer. Several versions share one namespace, so 5.11.0 through 5.20.0 all point at the
 * 5.10.0 URN. Within each version the integer grows by one from MarkInspection to TransportInfo to
 * WellBeingInfo, so the three keep that relative order in every listed version.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Ветеринарный сертификат
    /// </summary>
    public partial class VeterinaryCertificateType_49: LorvaVel.LorvaVelBase {
        /// <summary>
        /// Отметки о ветеринарно-санитарном осмотре при погрузке, в пути следования и на месте назначения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отметки о ветеринарно-санитарном осмотре при погрузке, в пути следования и на м" +
            "есте назначения")]
        [LorvaVel.WelvavioProperty("5.8.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "verc", "MarkInspection", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MarkInspectionType_4[] MarkInspection {
            // Reading the mark list returns whatever array reference was last stored, with no copy
            // and no substitution, so a stored null comes back as null. The integer in this
            // property's attribute table changes at three points: 30 for 5.8.0 through 5.20.0, 31
            // for 5.21.0, 32 for 5.22.0 to 5.24.0 and 33 for 5.25.0 and 5.26.0. For example,
            // version "5.23.0" matches the line naming element MarkInspection in the 5.22.0
            // namespace with 32. The DescriptionAttribute repeats the summary text so that
            // System.ComponentModel consumers such as TypeDescriptor see the same caption.
            get {
                // Every caller gets the same array object, so changing an element through it
                // changes what this certificate holds. Swapping in a different list, or a longer
                // or shorter one, has to go through the setter, because arrays cannot grow in
                // place.
                return this.m_MarkInspection;
            }
            // Assigning stores the caller's array without any validation. Null, an empty array and
            // an array with repeated marks are all kept exactly as given, and no count limit from
            // any schema version is checked here.
            set {
                // Only the reference is kept, so later edits the caller makes to the array it
                // passed in show up through the getter and in anything that reads this property
                // afterwards.
                this.m_MarkInspection = value;
            }
        }
        
        /// <summary>
        /// Сведения о транспорте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о транспорте")]
        [LorvaVel.WelvavioProperty("5.8.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "verc", "TransportInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportInfoType_1[] TransportInfo {
            // TransportInfo follows the same pattern one step later: 31 for 5.8.0 through 5.20.0,
            // 32 for 5.21.0, 33 for 5.22.0 to 5.24.0 and 34 for 5.25.0 and 5.26.0. Its namespace
            // column matches MarkInspection line for line, so in any listed version both elements
            // use the same URN. For example, 5.9.1 uses the 5.8.0 URN for both. As on the other
            // properties, the fifth argument is false and the last is null on every line, so a row
            // for a new version can copy the pattern of its neighbours.
            get {
                // Returns the stored transport array itself, including null if null was assigned.
                // Callers that loop over it need their own null check, since nothing here replaces
                // null with an empty array.
                return this.m_TransportInfo;
            }
            // Stores the given transport array as is, whether it is null, empty or contains
            // duplicate entries. No check ties its length to the mark list, so the two arrays can
            // differ in size.
            set {
                // The reference is shared with the caller, so edits the caller makes to the array
                // after this assignment are visible through the getter.
                this.m_TransportInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о благополучии (местности, хозяйства)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о благополучии (местности, хозяйства)")]
        [LorvaVel.WelvavioProperty("5.8.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "verc", "WellBeingInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WellBeingInfoType_182 WellBeingInfo {
            // Unlike the two array properties, WellBeingInfo holds one WellBeingInfoType_182
            // object, so this property carries at most one well-being record per certificate. Its
            // integer is two above MarkInspection in every listed version: 32, 33, 34 and then 35.
            // For example, version 5.25.0 gives 33, 34 and 35 for MarkInspection, TransportInfo
            // and WellBeingInfo. Its namespace column again matches the other two properties for
            // each version string.
            get {
                // Returns the stored object reference, or null if none was assigned, without
                // creating a default instance on read.
                return this.m_WellBeingInfo;
            }
            // Accepts any WellBeingInfoType_182 reference, null included, and keeps it without
            // checking its contents.
            set {
                // The object is shared rather than copied, so changes made to it afterwards
                // through any reference are seen by readers of this property.
                this.m_WellBeingInfo = value;
            }
        }
    }
}
