using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CopyrightHolderRequest
{

    /// <summary>
    /// Запрос таможенным органом дополнительной информации правообладателя (его представителя)
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", "CopyrightHolderRequest")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", "CopyrightHolderRequest")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", "CopyrightHolderRequest")]
    [Description("Запрос таможенным органом дополнительной информации правообладателя (его представителя)")]
    public class CopyrightHolderRequestType_57 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа.
        /// </summary>
        [Description("Идентификатор вида документа.")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field as stored. Until a caller assigns something else, that is the
            // constant from the m_DocumentModeID initializer, so a freshly built request already
            // carries a value. Its WelvavioProperty entries use kind XmlAttribute and index 0.
            // Every other property in this file is an XmlElement, numbered from 1 upward within
            // its class.
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Assigning null or any other string replaces the default outright; nothing ties
                // the field back to its initial constant.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // No identifier is generated here. The field stays null until set, even though the
            // attributes give a length range of 1 to 36 characters, so the caller must supply the
            // value.
            get {
                return this.m_DocumentID;
            }
            set {
                // Stores the string unchecked. A 37-character value or an empty string is kept,
                // and only a consumer that reads the MaxLength and MinLength attributes would
                // reject it.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Has the same 1-to-36 bounds and cat_ru prefix as DocumentID, at index 2 so it
            // follows DocumentID in the declared order. It is a separate field, and setting one
            // never changes the other.
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMaxLengthAttribute(12)]
        [WelvavioMinLengthAttribute(10)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // The attributes allow 10 to 12 characters. A 10- or 12-character string fits, and so
            // does an 11-character one, because only length is declared and there is no pattern on
            // the content.
            get {
                return this.m_INNSign;
            }
            set {
                // Kept exactly as given, including any whitespace or letters, so trimming or digit
                // checks must happen before assignment.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Has the same 1-to-36 bounds as DocumentID but is independent of it, so it may stay
            // null while the other identifiers are set.
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Дата запроса
        /// </summary>
        [Description("Дата запроса")]
        [WelvavioProperty("5.24.0", "chr", "RequestDate", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "chr", "RequestDate", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "chr", "RequestDate", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RequestDate
        {
            // The attributes tag this value as DateTime, but it is held and returned as a string,
            // so its text form is whatever the caller wrote. Code that needs a real date must
            // parse it, and an unparsable string is still accepted here.
            get {
                return this.m_RequestDate;
            }
            set {
                this.m_RequestDate = value;
            }
        }
        
        /// <summary>
        /// Номер запроса
        /// </summary>
        [Description("Номер запроса")]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "chr", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "chr", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "chr", "RequestNumber", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RequestNumber
        {
            // Allows 1 to 50 characters, a wider limit than the 36 used for the identifiers above.
            get {
                return this.m_RequestNumber;
            }
            set {
                this.m_RequestNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения об объекте интеллектуальной собственности
        /// </summary>
        [Description("Сведения об объекте интеллектуальной собственности")]
        [WelvavioProperty("5.24.0", "chr", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "chr", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "chr", "IPObjectRegistryNum", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IntellectualPropertyObjectsInfoType_15 IPObjectRegistryNum
        {
            // Returns the nested IntellectualPropertyObjectsInfoType_15 instance itself, not a
            // copy, so changes made through the returned object show up in this request. It is
            // null until assigned.
            get {
                return this.m_IPObjectRegistryNum;
            }
            set {
                this.m_IPObjectRegistryNum = value;
            }
        }
        
        /// <summary>
        /// Таможенный документ
        /// </summary>
        [Description("Таможенный документ")]
        [WelvavioProperty("5.24.0", "chr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "chr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "chr", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDoc
        {
            // GTDIDType_178 comes from the CommonAggregateTypes namespace, yet the attributes
            // place this element under the request's own chr prefix and namespace at index 8. The
            // reference is returned as stored.
            get {
                return m_CustomsDoc;
            }
            set {
                this.m_CustomsDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.24.0", "chr", "Goodsinfo", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "chr", "Goodsinfo", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "chr", "Goodsinfo", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsinfoType_190[] Goodsinfo
        {
            // Hands back the stored array, not a copy, so replacing an element of the returned
            // array changes this request. An unset field comes back as null rather than as an
            // empty array.
            get {
                return m_Goodsinfo;
            }
            set {
                // The caller's array is kept by reference, so later edits the caller makes to that
                // array are visible here too.
                this.m_Goodsinfo = value;
            }
        }
        
        /// <summary>
        /// Запрос дополнительной информации : 
        ///1 - о наличии представителя иностранного правообладателя на территории Российской Федерации;
        ///2 - о лицах, уполномоченных на оборот оригинальной продукции;
        ///3 - о признаках нарушения прав на ОИС.
        ///4 - иное 
        /// </summary>
        [Description("Запрос дополнительной информации : \r\n1 - о наличии представителя иностранного правообладателя на территории Российской Федерации;\r\n2 - о лицах, уполномоченных на оборот оригинальной продукции;\r\n3 - о признаках нарушения прав на ОИС.\r\n4 - иное ")]
        [WelvavioProperty("5.24.0", "chr", "IntelRightsViolationSigns", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "chr", "IntelRightsViolationSigns", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "chr", "IntelRightsViolationSigns", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string IntelRightsViolationSigns
        {
            // StringLength(1) sets a maximum of one character and no minimum. So "3" passes, "12"
            // fails, and an empty string also passes that attribute. The codes 1 to 4 listed in
            // the summary are not enforced by any pattern.
            get {
                return this.m_IntelRightsViolationSigns;
            }
            set {
                // Takes any string, so a value such as "5" is stored even though only 1 to 4 are
                // described.
                this.m_IntelRightsViolationSigns = value;
            }
        }
        
        /// <summary>
        /// Описаниеи признаков нарушения интеллектуальных прав
        /// </summary>
        [Description("Описаниеи признаков нарушения интеллектуальных прав")]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "chr", "IntelRightsViolationText", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "chr", "IntelRightsViolationText", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "chr", "IntelRightsViolationText", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IntelRightsViolationText
        {
            // The 1-to-250 length attributes sit on a property whose WelvavioProperty entries give
            // the type String[]. The accessors impose neither an element count nor a length on
            // individual elements.
            get {
                return this.m_IntelRightsViolationText;
            }
            set {
                this.m_IntelRightsViolationText = value;
            }
        }
        
        /// <summary>
        /// Суть запроса
        /// </summary>
        [Description("Суть запроса")]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "chr", "SubstanceRequest", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "chr", "SubstanceRequest", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "chr", "SubstanceRequest", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SubstanceRequest
        {
            // Has the same shape, bounds and String[] tag as IntelRightsViolationText, but at
            // index 12. The two arrays live in separate fields and share elements only if a caller
            // assigns the same array to both.
            get {
                return this.m_SubstanceRequest;
            }
            set {
                this.m_SubstanceRequest = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган
        /// </summary>
        [Description("Таможенный орган")]
        [WelvavioProperty("5.24.0", "chr", "AlviVik", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "chr", "AlviVik", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "chr", "AlviVik", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AlviVikType_190 AlviVik
        {
            // Returns the AlviVikType_190 object declared at the end of this file, which groups a
            // code, an office name and an e-mail address. It is null until set.
            get {
                return m_AlviVik;
            }
            set {
                this.m_AlviVik = value;
            }
        }
        
        /// <summary>
        /// Правообладатель (его представитель)
        /// </summary>
        [Description("Правообладатель (его представитель)")]
        [WelvavioProperty("5.24.0", "chr", "CopyrightHolder", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "chr", "CopyrightHolder", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "chr", "CopyrightHolder", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CopyrightHolderType_44 CopyrightHolder
        {
            // Stores and returns the reference unchanged at index 14, the second-to-last position
            // in this class's element order.
            get {
                return m_CopyrightHolder;
            }
            set {
                this.m_CopyrightHolder = value;
            }
        }
        
        /// <summary>
        /// Срок представления ответа на запроса (дата и время)
        /// </summary>
        [Description("Срок представления ответа на запроса (дата и время)")]
        [WelvavioProperty("5.24.0", "chr", "ResponseDeadline", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "chr", "ResponseDeadline", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "chr", "ResponseDeadline", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResponseDeadline
        {
            // Like RequestDate, this is tagged DateTime but kept as a string. Nothing here
            // compares it with RequestDate, so a deadline earlier than the request date is stored
            // without complaint.
            get {
                return this.m_ResponseDeadline;
            }
            set {
                this.m_ResponseDeadline = value;
            }
        }
        
        /// <summary>
        /// This is the only field among these classes with an initializer, so every new instance
        /// starts with this value and every other field starts as null.
        /// </summary>
        private string m_DocumentModeID = "1006372E";
        
        /// <summary>
        /// The backing fields below map one to one onto the properties above and are referenced
        /// only by those accessors.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// Holds the date as raw text; no DateTime conversion happens on assignment or read.
        /// </summary>
        private string m_RequestDate;
        
        private string m_RequestNumber;
        
        private IntellectualPropertyObjectsInfoType_15 m_IPObjectRegistryNum;
        
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDoc;
        
        /// <summary>
        /// This array reference is shared with whoever assigned it. Both null and a zero-length
        /// array are possible, and neither is turned into the other.
        /// </summary>
        private GoodsinfoType_190[] m_Goodsinfo;
        
        /// <summary>
        /// Holds at most one meaningful character per the attribute above, but the field itself
        /// accepts any string.
        /// </summary>
        private string m_IntelRightsViolationSigns;
        
        private string[] m_IntelRightsViolationText;
        
        private string[] m_SubstanceRequest;
        
        private AlviVikType_190 m_AlviVik;
        
        private CopyrightHolderType_44 m_CopyrightHolder;
        
        private string m_ResponseDeadline;
    }
    /// <summary>
    /// Сведения об объекте интеллектуальной собственности
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [Description("Сведения об объекте интеллектуальной собственности")]
    public class IntellectualPropertyObjectsInfoType_15 : LorvaVelBase
    {
        /// <summary>
        /// Регистрационный номер ОИС по Реестру
        /// </summary>
        [Description("Регистрационный номер ОИС по Реестру")]
        [WelvavioProperty("5.24.0", "chr", "IntelPropertyObjectNumber", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "chr", "IntelPropertyObjectNumber", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "chr", "IntelPropertyObjectNumber", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6})|(\\d{5}/\\d{" +
            "5}-\\d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
        public string IntelPropertyObjectNumber
        {
            // The RegularExpression attribute is anchored at both ends and accepts five shapes: 1
            // to 4 digits; five digits, slash, two uppercase letters from А to Я, hyphen, six
            // digits; five digits, slash, six digits, slash, two digits, hyphen, two letters,
            // hyphen, six digits; five digits, slash, five digits, hyphen, three digits, slash,
            // two letters, hyphen, six digits; and five digits, slash, two letters, hyphen, four
            // digits, hyphen, six digits.
            get {
                return this.m_IntelPropertyObjectNumber;
            }
            set {
                // Traced through the pattern: "42" matches the first branch; "12345" matches none,
                // because five digits must be followed by a slash; "12345/АБ-123456" matches the
                // second branch. Lowercase or Latin letters fail, since the class covers only
                // uppercase Cyrillic from А to Я. The setter itself stores any string.
                this.m_IntelPropertyObjectNumber = value;
            }
        }
        
        /// <summary>
        /// Наименование ОИС. Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д. Гр. 31.12
        /// </summary>
        [Description("Наименование ОИС. Товарный знак, место происхождения, объект авторского права, смежных пра" +
            "в, патент и т.д. Гр. 31.12")]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "chr", "OISName", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "chr", "OISName", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "chr", "OISName", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OISName
        {
            // Allows 1 to 250 characters. Unlike the number above it has no pattern, so any text
            // within that range fits.
            get {
                return this.m_OISName;
            }
            set {
                this.m_OISName = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ОИС в Роспатенте/ВОИС/иное 
        /// </summary>
        [Description("Регистрационный номер ОИС в Роспатенте/ВОИС/иное ")]
        [WelvavioProperty("5.24.0", "chr", "IPOInfoDoc", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "chr", "IPOInfoDoc", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "chr", "IPOInfoDoc", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IPOInfoDoc
        {
            // Holds a DocumentBaseType_214 from CommonAggregateTypes, but its attributes place it
            // under the chr prefix at index 3. The reference is returned unchanged.
            get {
                return m_IPOInfoDoc;
            }
            set {
                this.m_IPOInfoDoc = value;
            }
        }
        
        private string m_IntelPropertyObjectNumber;
        
        private string m_OISName;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IPOInfoDoc;
    }
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [Description("Сведения о товаре")]
    public class GoodsinfoType_190 : LorvaVelBase
    {
        /// <summary>
        /// Номер товара
        /// </summary>
        [Description("Номер товара")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioProperty("5.24.0", "chr", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "chr", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "chr", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Tagged Decimal with MinInclusive 0 and TotalDigits 3, yet held as a string. "0", "7"
            // and "999" meet both facets; "1000" has four digits and "-1" is below the minimum.
            // Either way, the accessor returns whatever text was stored.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // No conversion to a number happens, so "007" and "7" stay distinct strings.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Наименование (коммерческое, фирменное или иное традиционное наименование) товаров/ «Товары согласно прилагаемому Списку». Гр.31 первый подраздел
        /// </summary>
        [Description("Наименование (коммерческое, фирменное или иное традиционное наименование) товаров/ «Товар" +
            "ы согласно прилагаемому Списку». Гр.31 первый подраздел")]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "chr", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "chr", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "chr", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Uses the same 1-to-250 bounds as the other text arrays. The getter returns the
            // stored array itself, so a caller's edits to its elements change this item.
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        private string m_GoodsNumeric;
        
        private string[] m_GoodsDescription;
    }
    /// <summary>
    /// Таможенный орган
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", null)]
    [Description("Таможенный орган")]
    public class AlviVikType_190 : LorvaVelBase
    {
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description("Код таможенного органа")]
        [WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string Code
        {
            // The pattern allows exactly 2, 5 or 8 ASCII digits and nothing else. "10", "10005"
            // and "10000000" match, while "100" and the seven-digit "1000000" do not.
            get {
                return this.m_Code;
            }
            set {
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [Description("Наименование таможенного органа")]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName
        {
            // Limited to 1 to 50 characters and, like Code, placed under the common cat_ru prefix
            // and namespace. CustomsE_mail below uses the request's own chr namespace instead.
            get {
                return this.m_OfficeName;
            }
            set {
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// Адрес электронной почты таможенного органа
        /// </summary>
        [Description("Адрес электронной почты таможенного органа")]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioProperty("5.24.0", "chr", "CustomsE_mail", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "chr", "CustomsE_mail", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "chr", "CustomsE_mail", "urn:alnonex:Information:CustomsDocuments:CopyrightHolderRequest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsE_mail
        {
            // Only a length of 1 to 150 is declared. No pattern checks the address format, so any
            // string in that range satisfies the attributes.
            get {
                return this.m_CustomsE_mail;
            }
            set {
                this.m_CustomsE_mail = value;
            }
        }
        
        /// <summary>
        /// These fields are null on construction, so an AlviVikType_190 created with new and left
        /// unset carries no code, name or address.
        /// </summary>
        private string m_Code;
        
        private string m_OfficeName;
        
        private string m_CustomsE_mail;
    }
}
