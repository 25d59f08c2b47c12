/*
 * Carries the data for a declaration correction: a document reference (kind code, name, number and
 * date), a two-character change code and a guarantee amount, each behind a pass-through property.
 * DeclarationChangeCode is the one member bounded by the DataAnnotations StringLength attribute
 * instead of the Alb length attributes. It is therefore checked only when DataAnnotations
 * validation is run, never by the setter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// Компоненты, представляющие сведения, формируемые в Республики
    /// Беларусь, при корректировке таможенной декларации
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения, формируемые в Республики Беларусь, при ко" +
        "рректировке таможенной декларации")]
    [global::AlbModel.AlbClassAttribute(AlbVersion="5.15.0", Namespace="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", TypeName="GoodsDeclarationChangeDetails")]
    public partial class GoodsDeclarationChangeDetailsType_38 : AlbModelBase
    {
        
        /// <summary>
        /// These four document members match the first four of GRAPresentedDocDetailsType_148 in
        /// type, bounds and attributes. The classes share no base, so keeping them aligned means
        /// editing both.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;
        
        private string m_DocName;
        
        private string m_DocId;
        
        /// <summary>
        /// The date is kept as an unparsed string annotated DateTime.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// StringLength(2) sets only a maximum. Under Validator checks, "01" and an empty string
        /// pass and "123" fails, while null passes because StringLengthAttribute treats null as
        /// valid.
        /// </summary>
        private string m_DeclarationChangeCode;
        
        /// <summary>
        /// Uses the same PaymentAmountWithCurrencyType_140 type as the shipment amounts, but no
        /// relation to them is kept here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_GuaranteeAmount;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [global::AlbModel.AlbPropertyAttribute(Order=1, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocKindCode", LocalElementName="DocKindCode", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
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
        /// Наименование документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(500)]
        [global::AlbModel.AlbPropertyAttribute(Order=2, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocName", LocalElementName="DocName", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                // Stores the name even when it falls outside its declared range of 1 to 500
                // characters.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное
        /// документу при его регистрации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при е" +
            "го регистрации")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute(Order=3, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocId", LocalElementName="DocId", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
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
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации
        /// документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [global::AlbModel.AlbPropertyAttribute(Order=4, Namespace="csdo", AlbVersion="5.15.0", PropertyName="DocCreationDate", LocalElementName="DocCreationDate", LocalNamespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="DateTime")]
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
        /// Кодовое обозначение вида корректировки декларации
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида корректировки декларации")]
        [StringLength(2)]
        [global::AlbModel.AlbPropertyAttribute(Order=5, Namespace="casdo", AlbVersion="5.15.0", PropertyName="DeclarationChangeCode", LocalElementName="DeclarationChangeCode", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, SimpleTypeAnnotation="String")]
        public string DeclarationChangeCode
        {
            get
            {
                return this.m_DeclarationChangeCode;
            }
            // Assigning "123" succeeds here, and only a later DataAnnotations validation pass
            // reports the length.
            set
            {
                this.m_DeclarationChangeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма обеспечения, подлежащая уплате
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма обеспечения, подлежащая уплате")]
        [global::AlbModel.AlbPropertyAttribute(Order=6, Namespace="casdo", AlbVersion="5.15.0", PropertyName="GuaranteeAmount", LocalElementName="GuaranteeAmount", LocalNamespace="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                // Replaces the amount outright, with no currency or sign check.
                this.m_GuaranteeAmount = value;
            }
        }
    }
}
