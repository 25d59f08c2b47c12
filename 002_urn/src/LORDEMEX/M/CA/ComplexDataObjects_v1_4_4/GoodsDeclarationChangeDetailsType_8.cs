/*
 * Carries the data drawn up in the Republic of Belarus when a customs declaration is corrected:
 * the kind, name, number and date of the supporting document, a code for the kind of correction,
 * and the security amount payable. Fields are stored and returned unchanged by their properties,
 * and limits such as lengths are only declared in attributes, not enforced by the setters. Its
 * types come from three namespaces: this ComplexDataObjects v1.4.4, SimpleDataObjects v0.4.6 for
 * the document kind code, and SimpleDataObjects v1.4.4 for the amount.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsDeclarationChangeDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GoodsDeclarationChangeDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при корректировке таможенной декларации")]
    public class GoodsDeclarationChangeDetailsType_8 : LorvaVelBase
    {
        /// <summary>
        /// The two typed fields come from sibling SimpleDataObjects namespaces; the rest are
        /// strings whose attributes carry a type tag such as String or DateTime.
        /// </summary>
        private SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;

        private string m_DocName;

        private string m_DocId;

        /// <summary>
        /// The date is kept as text and the DateTime tag is not applied here, so its format and
        /// validity depend on whoever sets it.
        /// </summary>
        private string m_DocCreationDate;

        private string m_DeclarationChangeCode;

        private SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_GuaranteeAmount;

        [WelvavioProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида документа")]
        public SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Declared length is 1 to 500 characters; an empty name falls below that minimum, but the
        /// setter still accepts it.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование документа")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        /// Declared length is 1 to 50 characters; a 60-character registration number is still
        /// stored unchecked by this setter.
        /// </summary>
        [WelvavioProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }

        [WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// StringLength(2) sets only a maximum, so "1" and "12" pass DataAnnotations validation
        /// while "123" fails. The empty string also passes because no minimum is given, and none of
        /// this runs in the setter.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "DeclarationChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Кодовое обозначение вида корректировки декларации")]
        public string DeclarationChangeCode
        {
            get
            {
                return this.m_DeclarationChangeCode;
            }
            set
            {
                this.m_DeclarationChangeCode = value;
            }
        }

        /// <summary>
        /// The attributes use the casdo prefix and the CA SimpleDataObjects v1.4.4 URI, matching
        /// the SimpleDataObjects_v1_4_4 type, and have a null last argument because the value is
        /// not a string.
        /// </summary>
        [WelvavioProperty("5.14.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма обеспечения, подлежащая уплате")]
        public SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }
    }
}
