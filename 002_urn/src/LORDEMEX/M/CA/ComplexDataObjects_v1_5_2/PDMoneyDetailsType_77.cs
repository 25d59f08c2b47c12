/*
 * Holds the money part of a passenger customs declaration as a plain data object: cash, travelers
 * cheques, other negotiable instruments, their owners, their source, their intended use and their
 * transportation route. Each property is a bare wrapper around a field, with no validation,
 * conversion or side effect, so whatever a caller assigns, including null, is returned unchanged.
 * The AlbProperty attributes on each property carry the XML element name, prefix, namespace and a
 * position from 1 to 7, repeated once for each of the three schema versions on the class. The
 * class needs no order of calls and shares no state beyond its own fields.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// The three AlbClass attributes differ only in the version string and all name the same
    /// element and namespace, so adding a schema version means adding an AlbClass here and a
    /// matching AlbProperty on every property.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDMoneyDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDMoneyDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDMoneyDetails")]
    public class PDMoneyDetailsType_77 : AlbModelBase {
        
        private CashListDetailsType_119 m_CashDetails;
        
        /// <summary>
        /// Cash and travelers cheques share CashListDetailsType_119, so the stored type does not
        /// tell them apart; only the property and element name do.
        /// </summary>
        private CashListDetailsType_119 m_TravelersChequeDetails;
        
        /// <summary>
        /// Array fields start as null, and the setter stores the caller's array reference without
        /// copying it, so later changes to that array are seen both by the caller and through the
        /// getter.
        /// </summary>
        private NegotiableInstrumentDetailsType_81[] m_NegotiableInstrumentDetails;
        
        /// <summary>
        /// The same reference rule applies here, and a null array and an empty array are both
        /// stored as given, so they stay distinct values.
        /// </summary>
        private PDMoneyOwnerDetailsType_20[] m_PDMoneyOwnerDetails;
        
        private PDMoneySourceDetailsType_218 m_PDMoneySourceDetails;
        
        private PDMoneyUsageDetailsType_28 m_PDMoneyUsageDetails;
        
        private PDMoneyTransportationDetailsType_2 m_PDMoneyTransportationDetails;
        
        /// <summary>
        /// This property is position 1 in every version. The positions on this class run 1 through
        /// 7 in declaration order, so moving or inserting a property means renumbering the
        /// attributes of all three versions together.
        /// </summary>
        [Description("Сведения о наличных денежных средствах")]
        [AlbProperty("5.17.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public CashListDetailsType_119 CashDetails {
            get {
                return this.m_CashDetails;
            }
            set {
                this.m_CashDetails = value;
            }
        }
        
        /// <summary>
        /// This has the same type as CashDetails but position 2, and assigning one object to both
        /// properties makes them share that instance.
        /// </summary>
        [Description("Сведения о дорожных чеках")]
        [AlbProperty("5.17.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public CashListDetailsType_119 TravelersChequeDetails {
            get {
                return this.m_TravelersChequeDetails;
            }
            set {
                this.m_TravelersChequeDetails = value;
            }
        }
        
        /// <summary>
        /// Per its description, this excludes travelers cheques, which belong in
        /// TravelersChequeDetails; this class enforces no such split and does not reject an empty
        /// array.
        /// </summary>
        [Description("Сведения о денежном инструменте, за исключением дорожных чеков")]
        [AlbProperty("5.17.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public NegotiableInstrumentDetailsType_81[] NegotiableInstrumentDetails {
            get {
                return this.m_NegotiableInstrumentDetails;
            }
            set {
                this.m_NegotiableInstrumentDetails = value;
            }
        }
        
        [Description("Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
        [AlbProperty("5.17.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
        public PDMoneyOwnerDetailsType_20[] PDMoneyOwnerDetails {
            get {
                return this.m_PDMoneyOwnerDetails;
            }
            set {
                this.m_PDMoneyOwnerDetails = value;
            }
        }
        
        [Description("Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов")]
        [AlbProperty("5.17.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public PDMoneySourceDetailsType_218 PDMoneySourceDetails {
            get {
                return this.m_PDMoneySourceDetails;
            }
            set {
                this.m_PDMoneySourceDetails = value;
            }
        }
        
        [Description("Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
        [AlbProperty("5.17.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement)]
        public PDMoneyUsageDetailsType_28 PDMoneyUsageDetails {
            get {
                return this.m_PDMoneyUsageDetails;
            }
            set {
                this.m_PDMoneyUsageDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last position, 7, so a new trailing property would take position 8 in each
        /// of the three versions.
        /// </summary>
        [Description("Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов")]
        [AlbProperty("5.17.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement)]
        public PDMoneyTransportationDetailsType_2 PDMoneyTransportationDetails {
            get {
                return this.m_PDMoneyTransportationDetails;
            }
            set {
                this.m_PDMoneyTransportationDetails = value;
            }
        }
    }
}
