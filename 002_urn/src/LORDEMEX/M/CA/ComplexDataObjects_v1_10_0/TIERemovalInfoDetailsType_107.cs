/*
 * Records the event by which a vehicle under temporary import may be treated as no longer under
 * customs control: when it happened, which office and officer acted, and the supporting document.
 * It fills TIEOperationsDetailsType_116.TIERemovalInfoDetails. It has the same date, office and
 * officer members as TIEExtensionDetailsType_88, with a document in place of the operation number
 * and limit date. Every property only reads or writes its field.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимся под таможенным контролем")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TIERemovalInfoDetails")]
    public class TIERemovalInfoDetailsType_107 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// A DateTime kept as a string under prefix csdo and the v0.4.16 simple-object namespace,
        /// matching EventDate in TIEExtensionDetailsType_88. The value is stored without parsing.
        /// </summary>
        private string m_EventDate;
        /// <summary>
        /// Office record from the v0.4.16 complex-object namespace, with prefix ccdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 m_CustomsOfficeDetails;
        /// <summary>
        /// Officer record, sharing its type with the extension and registration records.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 m_CustomsPersonDetails;
        /// <summary>
        /// Document record of type CADocDetailsType_203. The field name follows its metadata
        /// Definition TIERemovalDocDetails, and it comes last at Order 4.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CADocDetailsType_203 m_TIERemovalDocDetails;
        /// <summary>
        /// <para>Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Дата и время совершения операции по признанию транспортного средства не находящимся под таможенным контролем")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="csdo", Definition="EventDate", ReferencedClass="DateTime", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public string EventDate {
			// Returns null until set. An empty string is also returned as stored.
			get {
                return m_EventDate;
            }
			set {
                // Accepts any text without parsing, so the date format is the caller's
                // responsibility.
                m_EventDate = value;
            }
        }
        /// <summary>
        /// <para>Сведения о таможенном органе, совершившем операцию</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о таможенном органе, совершившем операцию")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="ccdo", Definition="CustomsOfficeDetails", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CustomsOfficeDetailsType_194 CustomsOfficeDetails {
			get {
                return m_CustomsOfficeDetails;
            }
			set {
                m_CustomsOfficeDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о должностном лице таможенного органа, совершившего операцию</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа, совершившего операцию")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="CustomsPersonDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CustomsPersonDetailsType_224 CustomsPersonDetails {
			get {
                return m_CustomsPersonDetails;
            }
			set {
                m_CustomsPersonDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о документе, подтверждающем наступление обстоятельств, допускающих признание транспортного средства не находящимся под таможенным контролем")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TIERemovalDocDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=4, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CADocDetailsType_203 TIERemovalDocDetails {
			// Returns the document reference itself, not a copy.
			get {
                return m_TIERemovalDocDetails;
            }
			set {
                // Assigning null removes the document link. Nothing checks this against the
                // Optional=false metadata.
                m_TIERemovalDocDetails = value;
            }
        }
    }
}
