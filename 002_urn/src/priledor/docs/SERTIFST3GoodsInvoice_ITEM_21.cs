/*
 * Holds one presented-invoice row as four string fields. Each field sits behind a property that
 * stores and returns the value unchanged, and its Welvavio attribute maps it to an XML element of
 * priledor:docs:SertifST3 at positions 1 to 4. The class parses and checks nothing, so DOC_ID,
 * InvoiceDate and the text fields keep whatever string is assigned, including null.
 * SERTIFST3GoodsInvoice_TABLE_164 groups these rows in its array.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// The class-level Welvavio attribute gives an empty namespace here, while the table classes
    /// name priledor:docs:SertifST3.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class SERTIFST3GoodsInvoice_ITEM_21 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// The attribute tags this as Decimal, yet the field holds a string, so a caller that needs
        /// a number must parse it and deal with null or non-numeric text itself.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_InvoiceName;
        
        private string m_InvoiceNum;
        
        /// <summary>
        /// The attribute tags this as DateTime, but it is stored as plain text and the setter
        /// imposes no date format.
        /// </summary>
        private string m_InvoiceDate;
        
        /// <summary>
        /// DOC_ID
        /// </summary>
        [System.ComponentModel.Description(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:SertifST3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// InvoiceName
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "InvoiceName", "priledor:docs:SertifST3", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceName {
            get {
                return this.m_InvoiceName;
            }
            set {
                this.m_InvoiceName = value;
            }
        }
        
        /// <summary>
        /// InvoiceNum
        /// </summary>
        [System.ComponentModel.Description("Номер")]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "InvoiceNum", "priledor:docs:SertifST3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceNum {
            get {
                return this.m_InvoiceNum;
            }
            set {
                this.m_InvoiceNum = value;
            }
        }
        
        /// <summary>
        /// InvoiceDate
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "InvoiceDate", "priledor:docs:SertifST3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvoiceDate {
            get {
                return this.m_InvoiceDate;
            }
            set {
                this.m_InvoiceDate = value;
            }
        }
    }
}
