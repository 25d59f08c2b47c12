/*
 * Holds how a temporary import or export was registered: the vehicle declaration number, a
 * passenger declaration number, the customs operation number, the number assigned at goods
 * release, and the customs office and officer involved. It fills
 * TIEProcedureDetailsType_84.TIERegistrationDetails. It reuses CustomsOperationDetailsType_227,
 * CustomsOfficeDetailsType_194 and CustomsPersonDetailsType_224, which TIEExtensionDetailsType_88
 * also uses, so a change to those types affects both records. All six members are stored and
 * returned as plain references, without checks or defaults.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Детальная информация о регистрации временного ввоза (вывоза) транспортного средства</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TIERegistrationDetails")]
    public class TIERegistrationDetalsType_237 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Vehicle declaration number record. It comes first in Order and is null on a new
        /// instance.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTMDocDetailsType_176 m_DTMDocDetails;
        /// <summary>
        /// Passenger declaration reference held alongside the vehicle declaration. The two are
        /// stored independently, and the class does not require that only one of them be set.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PassengerDeclarationIdDetailsType_184 m_PassengerDeclarationIdDetails;
        /// <summary>
        /// Uses the same CustomsOperationDetailsType_227 as ExtensionOperationDetails in
        /// TIEExtensionDetailsType_88. Here it names the registration operation rather than an
        /// extension.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsOperationDetailsType_227 m_RegistrationOperationDetails;
        /// <summary>
        /// Release number record of type GoodsReleaseIdDetailsType_223, fourth in Order.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsReleaseIdDetailsType_223 m_GoodsReleaseIdDetails;
        /// <summary>
        /// Typed from the v0.4.16 complex-object namespace with prefix ccdo. It is the only member
        /// here outside the v1.10.0 cacdo set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 m_CustomsOfficeDetails;
        /// <summary>
        /// Officer record. The same CustomsPersonDetailsType_224 type appears in the extension and
        /// removal records.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 m_CustomsPersonDetails;
        /// <summary>
        /// <para>Регистрационный номер декларации на транспортное средство</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Регистрационный номер декларации на транспортное средство")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="DTMDocDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.DTMDocDetailsType_176 DTMDocDetails {
			// Returns the reference directly, so a caller that changes the returned object changes
			// this record's data too.
			get {
                return m_DTMDocDetails;
            }
			set {
                // No null check: assigning null clears the member even though its metadata marks
                // it Optional=false.
                m_DTMDocDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о регистрационном номере пассажирской декларации</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о регистрационном номере пассажирской декларации")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="PassengerDeclarationIdDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.PassengerDeclarationIdDetailsType_184 PassengerDeclarationIdDetails {
			get {
                return m_PassengerDeclarationIdDetails;
            }
			set {
                m_PassengerDeclarationIdDetails = value;
            }
        }
        /// <summary>
        /// <para>Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="RegistrationOperationDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsOperationDetailsType_227 RegistrationOperationDetails {
			get {
                return m_RegistrationOperationDetails;
            }
			set {
                m_RegistrationOperationDetails = value;
            }
        }
        /// <summary>
        /// <para>Номер, присвоенный информационной системой таможенного органа при выпуске товаров</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="GoodsReleaseIdDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsReleaseIdDetailsType_223 GoodsReleaseIdDetails {
			get {
                return m_GoodsReleaseIdDetails;
            }
			set {
                m_GoodsReleaseIdDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="ccdo", Definition="CustomsOfficeDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", Optional=false, Order=5, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 CustomsOfficeDetails {
			// Order 5 in the metadata. The six Order values 1 to 6 follow the field declaration
			// order.
			get {
                return m_CustomsOfficeDetails;
            }
			set {
                m_CustomsOfficeDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="CustomsPersonDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=6, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 CustomsPersonDetails {
			get {
                return m_CustomsPersonDetails;
            }
			set {
                // Stores the reference as given. The same officer object can be shared with
                // another record, and a change to it then shows in both.
                m_CustomsPersonDetails = value;
            }
        }
    }
}
