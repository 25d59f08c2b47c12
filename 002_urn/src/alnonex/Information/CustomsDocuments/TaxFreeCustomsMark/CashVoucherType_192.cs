/*
 * Holds the data of one cash receipt for a tax-free customs mark record: a receipt number, a
 * receipt date kept as text, and an array of goods entries of type TaxFreeCMGoodsType_153. The
 * class has no behaviour of its own beyond three private fields, each read and written unchanged
 * through a matching get/set property, so any check or conversion happens outside it. Attributes
 * from the LorvaVel library on the class and on each property tie it to eleven version strings,
 * 5.16.0 through 5.26.0, each paired with a namespace URN. Several versions share an earlier URN;
 * for example, 5.18.0 to 5.20.0 all point at the 5.17.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using urn.alnonex.Information.CustomsDocuments.TaxFreeCustomsMark;
    /// <summary>
    /// The eleven class-level version entries pair each version with the same URN that every
    /// property below uses for that version, so 5.23.0 maps to the 5.22.0 namespace and 5.25.0 and
    /// 5.26.0 map to 5.24.0. Keeping these four lists matching means adding a version takes one
    /// line here and one on each of the three properties.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о кассовых чеках")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", null)]
    public class CashVoucherType_192 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for CashVoucherNumber, null until the setter runs, since no constructor
        /// here assigns it.
        /// </summary>
        private string m_CashVoucherNumber; // property field 
        
        /// <summary>
        /// Backing field for the receipt date, held as a string rather than a DateTime, so no
        /// parsing or formatting is done in this class.
        /// </summary>
        private string m_CashVoucherDate; // property field 
        
        /// <summary>
        /// Backing array for the goods entries, null until assigned; the property hands out this
        /// same array reference rather than a copy.
        /// </summary>
        private TaxFreeCMGoodsType_153[] m_TaxFreeCMGoods; // property field 
        
        /// <summary>
        /// The length attributes declare a range of 1 to 50 characters, and each WelvavioProperty
        /// line here gives the prefix tfr_cm, the element name CashVoucherNumber, the value false,
        /// the position 1 and the type name String, with only the version and namespace changing
        /// from line to line.
        /// </summary>
        [System.ComponentModel.Description("Номер кассового чека")]
        [LorvaVel.WelvavioMinLength(0x1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_cm", "CashVoucherNumber", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CashVoucherNumber
        {
            get
            {
                // Returns the stored value as is, which may be null or outside the declared 1 to
                // 50 length range, because nothing in this class enforces those attributes.
                return this.m_CashVoucherNumber;
            }
            set
            {
                // Stores any string, including null, an empty string or a 60-character one; the
                // length attributes above are not consulted by this setter.
                this.m_CashVoucherNumber = value;
            }
        }
        
        /// <summary>
        /// The type name given in these attributes is DateTime while the property itself is a
        /// string, so whatever text a caller supplies is what gets stored and returned; position 2
        /// puts it after CashVoucherNumber in the numbering the three properties share.
        /// </summary>
        [System.ComponentModel.Description("Дата кассового чека")]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_cm", "CashVoucherDate", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CashVoucherDate
        {
            get
            {
                // Returns the date text exactly as last set, with no conversion to or from
                // DateTime.
                return this.m_CashVoucherDate;
            }
            set
            {
                // Accepts any string without checking that it is a date, so a value such as "not a
                // date" is kept unchanged.
                this.m_CashVoucherDate = value;
            }
        }
        
        /// <summary>
        /// These attributes carry null where the other two properties give a type name, and
        /// position 3 puts the goods array last in the shared numbering of 1, 2 and 3.
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах и отметках")]
        [LorvaVel.WelvavioProperty("5.16.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tfr_cm", "TaxFreeCMGoods", "urn:alnonex:Information:CustomsDocuments:TaxFreeCustomsMark:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TaxFreeCMGoodsType_153[] TaxFreeCMGoods
        {
            get
            {
                // Returns the stored array itself, so changing an element through the result
                // changes the data held by this object; null comes back if nothing was assigned.
                return this.m_TaxFreeCMGoods;
            }
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array show up here too; null and empty arrays are both accepted.
                this.m_TaxFreeCMGoods = value;
            }
        }
    }
}
