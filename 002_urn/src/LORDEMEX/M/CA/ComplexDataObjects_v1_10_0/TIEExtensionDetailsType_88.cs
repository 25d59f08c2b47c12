/*
 * Records one extension of a vehicle's temporary import: when it happened, the operation's
 * registration data, which customs office and officer acted, and the new limit date. It is reached
 * through TIEOperationsDetailsType_116.TIEExtensionDetails. It shares the member types
 * CustomsOperationDetailsType_227, CustomsOfficeDetailsType_194 and CustomsPersonDetailsType_224
 * with TIERegistrationDetalsType_237, and the last two also with TIERemovalInfoDetailsType_107.
 * Each property is a bare field read or write with no checks. The class sets no defaults, so every
 * member is null until assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Компоненты, предоставляющие информацию о продлении срока временного ввоза ТСЛП (ТСМП)")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TIEExtensionDetails")]
    public class TIEExtensionDetailsType_88 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Kept as text although its metadata names DateTime as the referenced class. Nothing here
        /// parses or formats it, so the caller decides the string form, and a malformed value is
        /// stored unchanged.
        /// </summary>
        private string m_EventDate;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsOperationDetailsType_227 m_ExtensionOperationDetails;
        /// <summary>
        /// The only member typed from the v0.4.16 complex-object namespace. Its attribute pairs
        /// prefix ccdo with that namespace, while the other object members here use cacdo with
        /// v1.10.0.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 m_CustomsOfficeDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 m_CustomsPersonDetails;
        /// <summary>
        /// Also a DateTime held as a string, but its attribute places it in the CA
        /// SimpleDataObjects v1.10.0 namespace with prefix casdo, whereas EventDate uses csdo and
        /// v0.4.16. TIEProcedureDetailsType_84 has a member of the same name, and no code here
        /// copies this value into it, so a caller that wants the procedure to reflect an extension
        /// must set both.
        /// </summary>
        private string m_TempImportLimitDate;
        /// <summary>
        /// <para>Дата и время совершения операции по продлению срока временного ввоза транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Дата и время совершения операции по продлению срока временного ввоза транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="csdo", Definition="EventDate", ReferencedClass="DateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string EventDate {
			// Returns whatever string was last assigned, or null if none was.
			get {
                return m_EventDate;
            }
			set {
                m_EventDate = value;
            }
        }
        /// <summary>
        /// <para>сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"сведения о регистрационном (учетном) номере таможенной операции продления временного ввоза")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="ExtensionOperationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsOperationDetailsType_227 ExtensionOperationDetails {
			get {
                return m_ExtensionOperationDetails;
            }
			set {
                m_ExtensionOperationDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о таможенном органе, продлившем срок временного ввоза транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="ccdo", Definition="CustomsOfficeDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", Optional=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 CustomsOfficeDetails {
			get {
                return m_CustomsOfficeDetails;
            }
			set {
                m_CustomsOfficeDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа, продлившем срок временного ввоза транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="CustomsPersonDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 CustomsPersonDetails {
			get {
                return m_CustomsPersonDetails;
            }
			set {
                m_CustomsPersonDetails = value;
            }
        }
        /// <summary>
        /// <para>Дата окончания срока временного ввоза транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Дата окончания срока временного ввоза транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="casdo", Definition="TempImportLimitDate", ReferencedClass="DateTime", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", Optional=false, Order=5, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string TempImportLimitDate {
			get {
                return m_TempImportLimitDate;
            }
			set {
                m_TempImportLimitDate = value;
            }
        }
    }
}
