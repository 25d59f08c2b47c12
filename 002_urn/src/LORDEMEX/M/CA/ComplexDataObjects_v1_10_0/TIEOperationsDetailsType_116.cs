/*
 * Groups the three kinds of follow-up customs operation on a temporary import into one element:
 * extension, closing, and removal from customs control. TIEProcedureDetailsType_84 keeps an array
 * of these elements. The three members are independent references with no logic, and nothing
 * checks which of them are set. One instance may therefore carry any combination of them,
 * including none.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// <para>Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
    [global::LorvaVel.WelvavioClass(Ontology="5.26.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Definition="TIEOperationsDetails")]
    public class TIEOperationsDetailsType_116 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Points to a TIEExtensionDetailsType_88, whose own fields carry the event date, office,
        /// officer and new limit date.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIEExtensionDetailsType_88 m_TIEExtensionDetails;
        /// <summary>
        /// Holds the closing record. It is stored and returned unchanged and is null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIECloseDetailsType_2 m_TIECloseDetails;
        /// <summary>
        /// Holds a TIERemovalInfoDetailsType_107, which adds a supporting document reference to the
        /// date, office and officer fields.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIERemovalInfoDetailsType_107 m_TIERemovalInfoDetails;
        /// <summary>
        /// <para>Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TIEExtensionDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=1, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIEExtensionDetailsType_88 TIEExtensionDetails {
			get {
                return m_TIEExtensionDetails;
            }
			set {
                m_TIEExtensionDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TIECloseDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=2, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIECloseDetailsType_2 TIECloseDetails {
			get {
                return m_TIECloseDetails;
            }
			set {
                m_TIECloseDetails = value;
            }
        }
        /// <summary>
        /// <para>Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем</para>
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
        [global::LorvaVel.WelvavioProperty(Ontology="5.26.0", Prefix="cacdo", Definition="TIERemovalInfoDetails", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", Optional=false, Order=3, AttributeKind=global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TIERemovalInfoDetailsType_107 TIERemovalInfoDetails {
			// The Order values 1 to 3 in the attributes record the element sequence independently
			// of where the properties sit in the source.
			get {
                return m_TIERemovalInfoDetails;
            }
			set {
                m_TIERemovalInfoDetails = value;
            }
        }
    }
}
