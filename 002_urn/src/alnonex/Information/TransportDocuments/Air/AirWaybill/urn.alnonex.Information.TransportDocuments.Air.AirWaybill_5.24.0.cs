#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
    
    
    /// <summary>
    /// Авиагрузовая накладная 
    ///</summary>
    public partial class AirWaybillType_238 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Private string set by its initializer, which runs before any constructor body, so every
        /// instance starts with this same value. None of the properties in this class body reads or
        /// writes it, and unlike them it carries no description or mapping attributes.
        /// </summary>
        private string m_DocumentModeID = "1003301E";

        /// <summary>
        /// Подпись перевозчика
        ///</summary>
        [System.ComponentModel.Description("Подпись перевозчика")]
        [LorvaVel.WelvavioProperty("5.8.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "awb", "CarrierSign", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CarrierSign {
            // Returns the backing field with no copy, default or null check, so the result is
            // whatever was last assigned. The number in the mapping moves as follows: 24 up to
            // 5.14.2, 25 from 5.14.3 through 5.20.0, 26 at 5.21.0 and 27 from 5.22.0 on.
            get {
                return this.m_CarrierSign;
            }
            // The label list has no entries for 5.10.0, 5.14.1 or 5.14.4. 5.11.0 is the only entry
            // that names the 5.10.0 namespace, so a change to the 5.10.0 namespace affects only
            // that label.
            set {
                // The setter accepts any value, including null, and does no checks. Each
                // WelvavioProperty entry marks this element as not required (the fifth argument is
                // false). In every version, the namespace lags the version label until the schema
                // changes it: for example, 5.9.0 still points at the 5.8.0 namespace, and 5.13.0
                // to 5.13.3 point at 5.12.0.
                this.m_CarrierSign = value;
            }
        }
        
        /// <summary>
        /// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
        ///</summary>
        [System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
        [LorvaVel.WelvavioProperty("5.8.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "awb", "Mark", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MarkType_23 Mark {
            // For every label, Mark's number is exactly one more than CarrierSign's: 25 against 24
            // up to 5.14.2, 26 against 25 from 5.14.3, 27 against 26 at 5.21.0 and 28 against 27
            // from 5.22.0. The two numbers stay adjacent in every listed version, so renumbering
            // one without the other breaks that pairing.
            get {
                return this.m_Mark;
            }
            // Stores the MarkType_23 value as given, null included, with no check. Its labels and
            // namespaces match CarrierSign entry for entry, including the single 5.11.0 entry that
            // names the 5.10.0 namespace. A schema change to one list likely needs the same edit
            // in the other to keep them aligned.
            set {
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор товарной партии
        ///</summary>
        [LorvaVel.WelvavioMinLength(((long)(1)))]
        [LorvaVel.WelvavioMaxLength(((long)(36)))]
        [System.ComponentModel.Description("Уникальный идентификатор товарной партии")]
        [LorvaVel.WelvavioProperty("5.14.3", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "awb", "ConsignmentId", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsignmentId {
            // Mapped only from 5.14.3 on. The 5.14.3 through 5.18.0 entries share the 5.14.3
            // namespace, 5.20.0 reuses 5.19.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Its last
            // attribute argument is "String", whereas CarrierSign and Mark pass null there.
            get {
                // Worked length example for the declared 1 to 36 range: Guid.ToString() in its
                // default format is exactly 36 characters, the largest value the attributes allow.
                // A single character is the smallest.
                return this.m_ConsignmentId;
            }
            set {
                // The length rule of 1 to 36 characters lives only in the WelvavioMinLength and
                // WelvavioMaxLength attributes. The setter does not enforce it, so an empty string
                // or a 37-character string is stored as given. The index moves from 3 to 4 at
                // 5.21.0 and to 5 from 5.22.0.
                this.m_ConsignmentId = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа назначения, в регионе деятельности которого расположено место доставки
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа назначения, в регионе деятельности которого расположено ме" +
            "сто доставки")]
        [LorvaVel.WelvavioProperty("5.19.0", "awb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "awb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "awb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "awb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "awb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "awb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "awb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "awb", "DestinationOfficeIdentifier", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationOfficeIdentifier {
            // The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else. "10" and
            // "10005" match. "100" has three digits and "1000500" has seven, so both fail, and any
            // surrounding space or non-digit also fails.
            get {
                // RegularExpressionAttribute treats null and an empty string as valid, so the
                // pattern never forces this element to have a value. The pattern is applied only
                // when DataAnnotations validation runs, not by this getter or the setter.
                return this.m_DestinationOfficeIdentifier;
            }
            // Mapped from 5.19.0 on, with number 27 through 5.20.0, 28 at 5.21.0 and 29 from
            // 5.22.0. Each is two above CarrierSign's number for the same label (25, 26, 27), so
            // it comes right after Mark in every version where all three appear.
            set {
                // Stores any string, including one of the wrong length or with letters, because
                // the pattern attribute is not consulted here. Namespaces lag in the same way as
                // ConsignmentId: 5.20.0 reuses 5.19.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
                this.m_DestinationOfficeIdentifier = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        ///</summary>
        [LorvaVel.WelvavioMinLength(((long)(10)))]
        [LorvaVel.WelvavioMaxLength(((long)(12)))]
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Unlike the awb elements above, INNSign and MCD_ID use the cat_ru prefix and the
            // CommonAggregateTypes namespace, which follows its own version labels. 5.23.0 points
            // at the 5.22.0 namespace, 5.24.0 has its own, and 5.25.0 and 5.26.0 reuse that one.
            get {
                // The declared range is 10 to 12 characters inclusive. Values of 10, 11 or 12
                // characters fall inside it, while 9 or 13 characters fall outside. The getter
                // returns the stored text either way.
                return this.m_INNSign;
            }
            // Number 3 first appears at 5.21.0, the same label at which ConsignmentId moves from 3
            // to 4 and CarrierSign from 25 to 26. This keeps ConsignmentId directly after INNSign
            // in that version.
            set {
                // Assigns without trimming, length checks or null handling, so an out-of-range
                // value is only caught by whatever validation later reads the length attributes.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [LorvaVel.WelvavioMinLength(((long)(1)))]
        [LorvaVel.WelvavioMaxLength(((long)(36)))]
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Mapped only from 5.22.0 on. Its number 4 sits between INNSign's 3 and
            // ConsignmentId's 5 in every version it lists. Its arrival matches the step from 4 to
            // 5 in ConsignmentId and from 27 to 28 in Mark at that label.
            get {
                // Shares the 1 to 36 length range of ConsignmentId, so the same 36-character
                // maximum applies. The getter returns the stored value without checking it.
                return this.m_MCD_ID;
            }
            // Stores any string, null included. Because the range lives only in the attributes, an
            // empty string or a 37-character string is kept here as given.
            set {
                // The namespace argument moves only at 5.24.0: 5.23.0 still names the 5.22.0
                // namespace, and 5.25.0 and 5.26.0 name 5.24.0, the same pattern INNSign uses.
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
