/*
 * Groups data about newly applied identification means: an array of identification details, an
 * application date kept as text, and the registration object of the vehicle they were applied on.
 * The properties only read and write their backing fields and never validate, copy or default a
 * value. The AlbProperty ordinals run 1 to 3 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    using System;
    using LorvaVel;
    
    
    [Serializable()]
    [System.ComponentModel.Description("Сведения о новых (наложенных) средствах идентификации")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ATDNewSealDetails")]
    public class ATDNewSealDetailsType : LorvaVelBase {
        
        /// <summary>
        /// The setter keeps the array reference itself, so later changes to the caller's array show
        /// up through the getter; null and empty arrays are both stored without complaint.
        /// </summary>
        private CustomsIdentificationDetailsType[] m_CustomsIdentificationDetails;

        /// <summary>
        /// Tagged "DateTime" in its AlbProperty attribute but held as unparsed text, so no date
        /// format is checked here.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Written with its full name because the type lives in the SimpleDataObjects_v0_4_16
        /// namespace, which this file does not import.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType m_TransportMeansRegId;

        [System.ComponentModel.Description("сведения о средствах идентификации, применяемых или признаваемых таможенными о" +
            "рганами")]
        [AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public CustomsIdentificationDetailsType[] CustomsIdentificationDetails {
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Дата применения (наложения) новых средств идентификации")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }
        
        [System.ComponentModel.Description("Регистрационный номер транспортного средства, на котором применены (наложены)" +
            " новые средства идентификации")]
        [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType TransportMeansRegId {
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
