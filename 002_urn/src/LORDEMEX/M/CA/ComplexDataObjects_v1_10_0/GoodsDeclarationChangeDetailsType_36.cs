/*
 * Carries the details of one declaration change as six independent values behind pass-through
 * properties. The first four match the document fields of the presented-document class, with the
 * same types, element names, order numbers and length limits. The change code and the guarantee
 * amount are specific to this class. No member validates or derives anything, and fields read as
 * null until assigned.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
    /// <summary>
    /// Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GoodsDeclarationChangeDetails")]
    public class GoodsDeclarationChangeDetailsType_36 : AlbModelBase {

        /// <summary>
        /// Typed code object at order 1, matching DocKindCode in the presented-document class; null
        /// until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;

        /// <summary>
        /// Declared range is 1 to 500 characters; the setter does not check it.
        /// </summary>
        private System.String m_DocName;

        /// <summary>
        /// Declared range is 1 to 50 characters, but a 51-character identifier is stored unchanged.
        /// </summary>
        private System.String m_DocId;

        /// <summary>
        /// The attribute names DateTime, but the field is text, so no date format is imposed here.
        /// </summary>
        private System.String m_DocCreationDate;

        /// <summary>
        /// Uses the standard DataAnnotations StringLength(2), which sets a maximum of 2 characters
        /// and no minimum, unlike the Alb length attributes used elsewhere. The setter does not
        /// apply it, so "123" is stored; the limit takes effect only if a DataAnnotations validator
        /// is run over the object.
        /// </summary>
        private System.String m_DeclarationChangeCode;

        /// <summary>
        /// The guarantee amount uses the same amount-with-currency type as the shipment value
        /// amounts, and no amount is computed from the change code.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GuaranteeAmount;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public System.String DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public System.String DocId {
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида корректировки декларации
        /// </summary>
        [Description("Кодовое обозначение вида корректировки декларации")]
        [AlbProperty("5.26.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public System.String DeclarationChangeCode {
            get {
                // Returns the code exactly as set, so a caller that needs the two-character limit
                // must check it before assigning or after reading.
                return this.m_DeclarationChangeCode;
            }
            set {
                this.m_DeclarationChangeCode = value;
            }
        }

        /// <summary>
        /// Сумма обеспечения, подлежащая уплате
        /// </summary>
        [Description("Сумма обеспечения, подлежащая уплате")]
        [AlbProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
    }
}
