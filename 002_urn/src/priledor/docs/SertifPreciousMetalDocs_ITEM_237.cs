/*
 * Holds one precious-metal certificate entry as four plain strings. Each string sits in a private
 * field behind a get/set property with no checks, so any length limit or type tag exists only in
 * the attributes and not in the setters.
 */
namespace priledor.docs {
    /// <summary>
    /// One attached precious-metal certificate. Each property maps to an XML element in the
    /// priledor:docs:SertifPreciousMetal namespace, and the order numbers 1 to 4 fix the element
    /// sequence, so reordering properties in code does not change the output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class SertifPreciousMetalDocs_ITEM_237 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Stored as text although its attribute tags the element as Decimal; nothing in this class
        /// parses or checks the value.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_DocName;
        
        private string m_DocNumber;
        
        private string m_DocDate;
        
        /// <summary>
        /// Unlike the other three properties, DOC_ID passes false as the fifth attribute argument
        /// and has no description text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:SertifPreciousMetal", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The 250-character limit is declared only by the attribute; the setter stores longer
        /// strings, empty strings and null unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocName", "priledor:docs:SertifPreciousMetal", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as DocName but with a 50-character limit, which the setter also
        /// does not enforce.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер предъявляемого документа")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocNumber", "priledor:docs:SertifPreciousMetal", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            get {
                return this.m_DocNumber;
            }
            set {
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// Tagged DateTime but held as a string with no length limit, so the date's text format is
        /// whatever the caller assigns.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата предъявляемого документа")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DocDate", "priledor:docs:SertifPreciousMetal", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            get {
                return this.m_DocDate;
            }
            set {
                this.m_DocDate = value;
            }
        }
    }
}
