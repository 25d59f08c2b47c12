/*
 * Holds three elements of a KTSout_CU goods item and describes, for each listed format version,
 * how each element is named and placed in XML. Each property is a bare getter and setter over a
 * backing field: nothing is checked, copied or raised when a value is read or written. The
 * attribute lists give, per version, the document name, element name, a namespace URI, a false
 * flag, an integer position and the XmlElement kind. In every version that all three list, the
 * elements keep one order: presented documents, then payment calculation, then customs procedure,
 * each exactly one position after the one before it.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU {
    
    public partial class KTSout_CUGoodsItemType_189 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// КТС. Представленные документы
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("КТС. Представленные документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KTSout_CU", "KTSoutPresentedDocuments", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public KTSoutPresentedDocumentsType_18[] KTSoutPresentedDocuments {
            // The getter returns the stored array itself, not a copy, so a caller that changes an
            // element changes this goods item. It returns null until a value is set. The
            // attributes above give this element an order number for each format version. It is 47
            // in 5.11.0, 48 from 5.12.0 to 5.13.4, 50 in 5.14.0 and 5.14.2, 54 in 5.14.3 and
            // 5.14.5, then rises to 60 from 5.20.0. In every version it sits just before
            // GALNERELCustomsPaymentCalculation and CustomsProcedure.
            get {
                // In the attributes above, version and namespace do not always move together.
                // Versions 5.13.0 to 5.13.4 all name the 5.12.0 namespace, 5.18.0 and 5.19.0 name
                // 5.17.0, and 5.25.0 and 5.26.0 name 5.24.0. The reverse also happens: 5.9.1 keeps
                // the 5.9.0 namespace but its position is 47 against 45 for 5.9.0. The position
                // also stays at 60 from 5.20.0 to 5.26.0 while the namespace changes three times.
                // So a new version line needs both values chosen on their own; copying the line
                // before it carries over whichever value should have changed.
                return this.m_KTSoutPresentedDocuments;
            }
            // Whatever is assigned is kept exactly as given, including null or an empty array. No
            // length rule or element check is applied here.
            set {
                // The array reference is stored, not its contents. A caller that keeps the array
                // and later replaces one of its elements changes this goods item too, with no
                // notice to this class.
                this.m_KTSoutPresentedDocuments = value;
            }
        }
        
        /// <summary>
        /// КТС. Исчисление платежей
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("КТС. Исчисление платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KTSout_CU", "GALNERELCustomsPaymentCalculation", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUEKTSCommonAggregateTypes.CUKTSCustomsPaymentCalculationType_87[] GALNERELCustomsPaymentCalculation {
            // The payment calculation's position is always one more than KTSoutPresentedDocuments
            // in the same version. For example, 5.8.0 and 5.9.0 give 45 and 46, 5.14.3 and 5.14.5
            // give 54 and 55, 5.17.0 to 5.19.0 give 59 and 60, and every version from 5.20.0 on
            // gives 60 and 61. Keeping this one-step gap is what holds the three elements in the
            // same order in each version. If a position is changed for one element in one version,
            // the other two lines for that version must be checked as well.
            get {
                // The stored array of CUKTSCustomsPaymentCalculationType_87 is handed out as is.
                // Edits the caller makes to its elements land in this goods item.
                return this.m_GALNERELCustomsPaymentCalculation;
            }
            // The attribute lines above, like those on the other two properties, are sorted as
            // text, not as version numbers. As a result, 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
            // To find the values for a version, search for its string; its place in the list tells
            // nothing about it.
            set {
                // The reference is stored with no copy and no check. Assigning null or an empty
                // array is accepted and kept as given.
                this.m_GALNERELCustomsPaymentCalculation = value;
            }
        }
        
        /// <summary>
        /// Процедура. гр 37
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Процедура. гр 37")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "KTSout_CU", "CustomsProcedure", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADCustomsProcedureType_134 CustomsProcedure {
            // Unlike the two array properties before it, CustomsProcedure holds one
            // ESADCustomsProcedureType_134 object. Its position is one more than the payment
            // calculation in each version: 47 in 5.8.0 and 5.9.0, 49 in 5.9.1 and 5.11.0, 50 from
            // 5.12.0 to 5.13.4, 52 in 5.14.0 and 5.14.2, 56 in 5.14.3 and 5.14.5, 58 in 5.15.0, 59
            // in 5.16.0, 61 from 5.17.0 to 5.19.0, and 62 from 5.20.0 on. For instance, 5.16.0
            // gives 57, 58 and 59 for the three elements in order.
            get {
                // The same object instance is returned on each read. Changing its members through
                // a reference the caller holds changes this goods item's procedure.
                return this.m_CustomsProcedure;
            }
            // As with the other two setters, there is no validation, conversion or event. Null
            // replaces any earlier procedure object.
            set {
                // Only the reference is kept. If the same ESADCustomsProcedureType_134 instance is
                // assigned to several goods items, they all share it, and a change made through
                // one shows in all of them.
                this.m_CustomsProcedure = value;
            }
        }
    }
}
