/*
 * Holds the departmental details of a payment order correction as three string values: a budget
 * classification code, a customs office code and a payment or charge identifier. The LorvaVel base
 * type maps these values to XML elements. Each property carries one WelvavioProperty attribute for
 * each schema version from 5.23.0 to 5.26.0, giving the poc prefix, the element name, a namespace,
 * a position from 1 to 3 and the kind XmlElement. In both the class and the property attributes,
 * version 5.25.0 reuses the 5.24.0 namespace. The accessors only store and return the field, so
 * the length and pattern limits in the attributes take effect only when something reads them, such
 * as a DataAnnotations validation pass.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.ELSDocuments.PaymentOrderCorrection {
    /// <summary>
    /// Ведомственная информация по платежному поручению
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", null)]
    [System.ComponentModel.Description("Ведомственная информация по платежному поручению")]
    public class DepartmentalDetailsType_165 : LorvaVelBase {
        
        /// <summary>
        /// Код бюджетной классификации (КБК), по которому учитывается налог (сбор)
        /// </summary>
        [WelvavioProperty("5.23.0", "poc", "CBC", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "poc", "CBC", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "poc", "CBC", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "poc", "CBC", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        [System.ComponentModel.Description("Код бюджетной классификации (КБК), по которому учитывается налог (сбор)")]
        public string CBC {
            // Returns whatever was last set, which is null on a new instance because the empty
            // constructor assigns nothing.
            get {
                return this.m_CBC;
            }
            // Stores the value without trimming or checking. StringLength(20) accepts null and up
            // to 20 characters only when a DataAnnotations validation pass runs, so a 25-character
            // code is kept here and reported only there.
            set {
                this.m_CBC = value;
            }
        }
        private string m_CBC;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [WelvavioProperty("5.23.0", "poc", "CustomsCode", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "poc", "CustomsCode", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "poc", "CustomsCode", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "poc", "CustomsCode", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            // No check happens on set. Under DataAnnotations the RegularExpression must match the
            // whole value, so it must be exactly 2, 5 or 8 ASCII digits: "12345" passes, while
            // "1234" or "12345 " fails, and null is accepted.
            set {
                this.m_CustomsCode = value;
            }
        }
        private string m_CustomsCode;
        
        /// <summary>
        /// Уникальный идентификатор платежа/начисления (графа Код)
        /// </summary>
        [WelvavioProperty("5.23.0", "poc", "UniqueID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "poc", "UniqueID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "poc", "UniqueID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "poc", "UniqueID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Уникальный идентификатор платежа/начисления (графа Код)")]
        public string UniqueID {
            get {
                return this.m_UniqueID;
            }
            // Stored unchanged. The WelvavioMinLength(1) and WelvavioMaxLength(50) arguments carry
            // the bounds for any code that reads them, and every version places this element
            // third.
            set {
                this.m_UniqueID = value;
            }
        }
        private string m_UniqueID;
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public DepartmentalDetailsType_165() {
        }
    }
}
