/*
 * Carries three string values about a document issued by an authorized bank: a contract number of
 * up to 22 characters, an issue date, and a sequence number of up to 50 characters. The class
 * attributes list only versions 5.23.0 to 5.26.0, so this type is mapped only in those versions,
 * while the other two types here start at 5.20.0. Properties are unchecked pass-throughs to
 * private fields. The positions 1 to 3 in the attributes fix the element order as UCN, InfoDate,
 * InfoNum.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о документе, выданном уполномоченным банком Информации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, выданном уполномоченным банком Информации")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0")]
    public class DocInfoType_197 : LorvaVelBase {
        
#region Fields
        
        /// <summary>
        /// Backing store for UCN. The 1–22 length bounds are declared only on the property, so a
        /// 23-character number is stored and returned as is.
        /// </summary>
        private System.String m_UCN;
        
        /// <summary>
        /// The date is held as a string, so its format is whatever the caller supplies; nothing in
        /// this class parses, validates or normalizes it.
        /// </summary>
        private System.String m_InfoDate;
        
        /// <summary>
        /// Backing store for InfoNum; it stays null until set, and the 1–50 length bounds are not
        /// enforced here.
        /// </summary>
        private System.String m_InfoNum;
#endregion

#region Properties
        /// <summary>
        /// Уникальный номер контракта, присвоенный внешнеторговому контракту при постановке на учет в уполномоченном банке 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный номер контракта, присвоенный внешнеторговому контракту при постановке на учет в" +
            " уполномоченном банке ")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(22)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "UCN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "UCN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "UCN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "UCN", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String UCN {
            // Returns the contract number unchanged, or null if it was never set.
            get {
                return this.m_UCN;
            }
            // Stores the value without a length check, so an empty string, which is below the
            // minimum of 1, is kept as is.
            set {
                this.m_UCN = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи уполномоченным банком (филиалом уполномоченного банка) российскому поставщику Информации о соблюдении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи уполномоченным банком (филиалом уполномоченного банка) российскому п" +
            "оставщику Информации о соблюдении")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "InfoDate", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String InfoDate {
            // Returns the date text exactly as stored. A caller that needs a date value must parse
            // it, and must handle null as well as unparseable text.
            get {
                return this.m_InfoDate;
            }
            // Any text is accepted here, including text that is not a date at all, because the
            // field is a plain string.
            set {
                this.m_InfoDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер, выданной уполномоченным банком (филиалом уполномоченного банка) Информации о соблюдении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер, выданной уполномоченным банком (филиалом уполномоченного банка) Ин" +
            "формации о соблюдении")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pngi", "InfoNum", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pngi", "InfoNum", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pngi", "InfoNum", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pngi", "InfoNum", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentNaturalGasInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String InfoNum {
            // Returns the sequence number as stored. It is text, not a number, so values like
            // "007" keep their leading zeros.
            get {
                return this.m_InfoNum;
            }
            // Stores the value unchecked. A 51-character number fails only where the
            // WelvavioMaxLength(50) attribute is evaluated.
            set {
                this.m_InfoNum = value;
            }
        }
#endregion
    }
}
#pragma warning restore 1591
