/*
 * Acts as the root record of one temporary import or export of a vehicle. It ties together the
 * vehicles involved, how the import was registered, the carrier, the driver, the list of later
 * customs operations, a status code and the limit date. Data flows downward:
 * IdTransportMeansDetailsType_170 names the vehicles, TIERegistrationDetalsType_237 describes the
 * registration, and each TIEOperationsDetailsType_116 entry holds extension, closing or removal
 * records. The class only stores references. It neither derives TIEStatusCode from the operations
 * nor updates TempImportLimitDate after an extension, so callers keep these consistent themselves.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Детальная информация о временном ввозе (вывозе) транспортного средства</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Детальная информация о временном ввозе (вывозе) транспортного средства")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TIEProcedureDetails")]
    public class TIEProcedureDetailsType_84 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// The field name follows the metadata Definition TITransportDetails, not the type name
        /// IdTransportMeansDetailsType_170.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.IdTransportMeansDetailsType_170 m_TITransportDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIERegistrationDetalsType_237 m_TIERegistrationDetails;
        /// <summary>
        /// Carrier record. Like every other member, it starts null and the class never fills it in.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIECarrierDetailsType_218 m_TIECarrierDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DriverDetailsType_137 m_DriverDetails;
        /// <summary>
        /// An array, so a procedure can carry several operation groups. The order in the array is
        /// the caller's, and both null and an empty array are accepted.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIEOperationsDetailsType_116[] m_TIEOperationsDetails;
        /// <summary>
        /// Plain string whose length bounds of 7 to 12 are recorded in attributes but not checked
        /// by the setter. The codes listed in the description fit those bounds: IM_OPEN is 7
        /// characters, IM_CLOSE 8, IM_REMOVAL 10 and IN_EXTENTION 12. A shorter string such as
        /// IM_OP would fall outside the recorded range.
        /// </summary>
        private string m_TIEStatusCode;
        /// <summary>
        /// Holds the limit date as text, with DateTime named as its referenced class in the casdo
        /// namespace.
        /// </summary>
        private string m_TempImportLimitDate;
        /// <summary>
        /// <para>Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TITransportDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.IdTransportMeansDetailsType_170 TITransportDetails {
			get {
                return m_TITransportDetails;
            }
			set {
                m_TITransportDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TIERegistrationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIERegistrationDetalsType_237 TIERegistrationDetails {
			get {
                return m_TIERegistrationDetails;
            }
			set {
                m_TIERegistrationDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TIECarrierDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIECarrierDetailsType_218 TIECarrierDetails {
			get {
                return m_TIECarrierDetails;
            }
			set {
                m_TIECarrierDetails = value;
            }
        }
        /// <summary>
        /// <para>сведения о водителе транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"сведения о водителе транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="DriverDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DriverDetailsType_137 DriverDetails {
			get {
                return m_DriverDetails;
            }
			set {
                m_DriverDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TIEOperationsDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=5, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIEOperationsDetailsType_116[] TIEOperationsDetails {
			// Returns the stored array itself, so element changes made through it alter this
			// object's data.
			get {
                return m_TIEOperationsDetails;
            }
			set {
                m_TIEOperationsDetails = value;
            }
        }
        /// <summary>
        /// <para>Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        [global::LorvaVel.WelvavioMinLength(7)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="casdo", Definition="TIEStatusCode", ReferencedClass="String", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", Optional=false, Order=6, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string TIEStatusCode {
			// Returns the raw stored code. No mapping to an enum and no check against the listed
			// values happens here.
			get {
                return m_TIEStatusCode;
            }
			set {
                // Stores any string as given, including null or one outside the 7 to 12 length
                // bounds.
                m_TIEStatusCode = value;
            }
        }
        /// <summary>
        /// <para>Срок временного ввоза транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Срок временного ввоза транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="casdo", Definition="TempImportLimitDate", ReferencedClass="DateTime", Namespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", Optional=false, Order=7, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string TempImportLimitDate {
			// This value is independent of TIEExtensionDetailsType_88.TempImportLimitDate, even
			// though both carry the same Definition and namespace.
			get {
                return m_TempImportLimitDate;
            }
			set {
                m_TempImportLimitDate = value;
            }
        }
    }
}
