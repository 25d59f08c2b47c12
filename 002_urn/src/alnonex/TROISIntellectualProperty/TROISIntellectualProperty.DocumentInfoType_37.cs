namespace urn.alnonex.TROISIntellectualProperty {
    using System;
    using LorvaVel;

    /// <summary>
    /// Document details: a name, a number, a date and an ArchDocType_79 link. There are two
    /// AlbClassAttribute entries, one for 5.25.0 and one for 5.26.0. Both name the same 5.25.0
    /// namespace string, so this one class serves both schema versions. Supporting a further
    /// version means adding one class entry here and one matching AlbPropertyAttribute on every
    /// property.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class DocumentInfoType_37 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Nothing in the class assigns defaults to these backing fields, so any property that has
        /// not been set reads back as null.
        /// </summary>
        private string m_Document;
        
        private string m_DocumentsNumber;
        
        private string m_DocumentsDate;
        
        private ArchDocType_79 m_ArchDoc;
        
        /// <summary>
        /// The attributes limit Document to 1 to 50 characters, but the setter stores whatever it
        /// is given, including null, an empty string or a longer string. The setter itself never
        /// checks these bounds. The integer 1 is this property's position. The other properties
        /// follow as 2, 3 and 4 in declaration order, and both version entries of a property carry
        /// the same number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Document", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Document", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Document {
            get {
                return this.m_Document;
            }
            set {
                this.m_Document = value;
            }
        }
        
        /// <summary>
        /// The attributes limit DocumentsNumber to 1 to 30 characters. Like every setter in this
        /// file, it keeps the value exactly as assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(30)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "DocumentsNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "DocumentsNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentsNumber {
            get {
                return this.m_DocumentsNumber;
            }
            set {
                this.m_DocumentsNumber = value;
            }
        }
        
        /// <summary>
        /// DocumentsDate is a string, while the last attribute argument gives the hint "DateTime".
        /// The class never parses or formats it, so whatever text a caller assigns is kept
        /// unchanged. No length attributes apply to this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "DocumentsDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "DocumentsDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocumentsDate {
            get {
                return this.m_DocumentsDate;
            }
            set {
                this.m_DocumentsDate = value;
            }
        }
        
        /// <summary>
        /// For ArchDoc the last attribute argument is null instead of a type name. The same holds
        /// for every property in this file whose type is a class or an array. The setter stores the
        /// reference and does not copy the object, so later changes to that object show through
        /// this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на документ")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArchDocType_79 ArchDoc {
            get {
                return this.m_ArchDoc;
            }
            set {
                this.m_ArchDoc = value;
            }
        }
    }
    
    /// <summary>
    /// Contract details: a number, a date, a summary of up to 250 characters and an ArchDocType_79
    /// link at position 4. The layout matches DocumentInfoType_37, but the element names differ
    /// (DocNumber and DocDate instead of DocumentsNumber and DocumentsDate). The summary also takes
    /// the place of a document title.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о договоре")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class DocInfoType_45 : LorvaVel.LorvaVelBase {
        
        private string m_DocNumber;
        
        private string m_DocDate;
        
        private string m_ContractInfo;
        
        private ArchDocType_79 m_ArchDoc;
        
        /// <summary>
        /// The attributes limit DocNumber to 1 to 30 characters, the same limit as the other number
        /// fields in this file. Nothing in the setter enforces it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(30)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "DocNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "DocNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocNumber {
            get {
                return this.m_DocNumber;
            }
            set {
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// DocDate is text with the hint "DateTime", at position 2. Any string, or null, is kept
        /// exactly as assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "DocDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "DocDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocDate {
            get {
                return this.m_DocDate;
            }
            set {
                this.m_DocDate = value;
            }
        }
        
        /// <summary>
        /// ContractInfo allows 1 to 250 characters, five times the limit on
        /// DocumentInfoType_37.Document.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Суть договора")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ContractInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ContractInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ContractInfo {
            get {
                return this.m_ContractInfo;
            }
            set {
                this.m_ContractInfo = value;
            }
        }
        
        /// <summary>
        /// The ArchDoc link is at position 4 under both versions. The referenced object is shared
        /// with the caller, not copied.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на документ")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArchDocType_79 ArchDoc {
            get {
                return this.m_ArchDoc;
            }
            set {
                this.m_ArchDoc = value;
            }
        }
    }
    
    /// <summary>
    /// Details of a trademark's exclusive right passing without a contract: a registration number,
    /// a date, a free-text description and an ArchDocType_79 link. The four properties are numbered
    /// 1 to 4 in the order they are declared.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Cведения о переходе исключительного права на товарный знак без договора")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class PrerogativeInfoType_199 : LorvaVel.LorvaVelBase {
        
        private string m_RegistrationNumber;
        
        private string m_RegistrationDate;
        
        private string m_Description;
        
        private ArchDocType_79 m_ArchDoc;
        
        /// <summary>
        /// RegistrationNumber allows 1 to 30 characters under the attributes. The setter accepts
        /// any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер регистрации перехода")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(30)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "RegistrationNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "RegistrationNumber", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RegistrationNumber {
            get {
                return this.m_RegistrationNumber;
            }
            set {
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// RegistrationDate is kept as text marked with the "DateTime" hint, at position 2. The
        /// class does no conversion.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "RegistrationDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "RegistrationDate", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// In this class Description is a string of 1 to 250 characters. In ObjectInfoNMPTType_213
        /// and ObjectInfoOAPType_223 the same element name "Description" belongs to a
        /// DescriptionArchType_187 object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// The ArchDoc link is at position 4, the same element name and position as in
        /// DocumentInfoType_37 and DocInfoType_45.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на документ")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArchDocType_79 ArchDoc {
            get {
                return this.m_ArchDoc;
            }
            set {
                this.m_ArchDoc = value;
            }
        }
    }
    
    /// <summary>
    /// Place-of-origin name for goods: the name text, a DescriptionArchType_187 description, a
    /// protection-term value and a list of registration documents, numbered 1 to 4.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class ObjectInfoNMPTType_213 : LorvaVel.LorvaVelBase {
        
        private string m_NMPT;
        
        /// <summary>
        /// This field holds a nested object rather than text. It stays null until one is assigned.
        /// </summary>
        private DescriptionArchType_187 m_Description;
        
        private string m_Period;
        
        /// <summary>
        /// Array field with no initial value. Until a caller assigns an array it is null, which is
        /// different from an empty array.
        /// </summary>
        private RegistrationNMPTInfoType_195[] m_RegistrationNMPTInfo;
        
        /// <summary>
        /// NMPT allows 1 to 250 characters under the attributes. The setter stores the value
        /// unchecked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "NMPT", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "NMPT", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string NMPT {
            get {
                return this.m_NMPT;
            }
            set {
                this.m_NMPT = value;
            }
        }
        
        /// <summary>
        /// The element named "Description" here is a DescriptionArchType_187 object, which is why
        /// its hint is null. The setter keeps the caller's reference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ОИС")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DescriptionArchType_187 Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Period stores the protection-term value as text with the hint "DateTime". The class
        /// never turns it into a date.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок охраноспособности")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Period", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Period", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string Period {
            get {
                return this.m_Period;
            }
            set {
                this.m_Period = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored array itself, so changes a caller makes to its slots or
        /// items alter this object's content. The setter accepts null, an empty array or an array
        /// with null slots without distinction.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих регистрацию и предоставление права пользова" +
            "ния наименованием места происхождения товара в соответствии с Законодательством" +
            " РФ")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "RegistrationNMPTInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "RegistrationNMPTInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegistrationNMPTInfoType_195[] RegistrationNMPTInfo {
            get {
                return this.m_RegistrationNMPTInfo;
            }
            set {
                this.m_RegistrationNMPTInfo = value;
            }
        }
    }
    
    /// <summary>
    /// One item of ObjectInfoNMPTType_213.RegistrationNMPTInfo: a document title, a number, a date
    /// and an ArchDocType_79 link at positions 1 to 4. RightDocumentInfoType_215 uses the same
    /// first three element names and positions. It then inserts DocumentInfo at 4 and moves ArchDoc
    /// to 5.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих регистрацию и предоставление права пользова" +
        "ния наименованием места происхождения товара в соответствии с Законодательством" +
        " РФ")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class RegistrationNMPTInfoType_195 : LorvaVel.LorvaVelBase {
        
        private string m_Document;
        
        private string m_Number;
        
        private string m_Date;
        
        private ArchDocType_79 m_ArchDoc;
        
        /// <summary>
        /// Document allows a title of 1 to 250 characters, compared with 50 for
        /// DocumentInfoType_37.Document.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Document", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Document", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Document {
            get {
                return this.m_Document;
            }
            set {
                this.m_Document = value;
            }
        }
        
        /// <summary>
        /// Number allows 1 to 30 characters under the attributes. The setter does not enforce this.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(30)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Number", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Number", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Date is text with the "DateTime" hint, at position 3, stored exactly as assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Date", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Date", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string Date {
            get {
                return this.m_Date;
            }
            set {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// The ArchDoc link at position 4 is the last element of this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на документ")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArchDocType_79 ArchDoc {
            get {
                return this.m_ArchDoc;
            }
            set {
                this.m_ArchDoc = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Объект авторского права / Объект смежных прав")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class ObjectInfoOAPType_223 : LorvaVel.LorvaVelBase {
        
        private string m_ObjectName;
        
        private string m_Form;
        
        private string m_FormOther;
        
        private string m_ModeProd;
        
        private string m_ModeOther;
        
        private string m_ObjectDescription;
        
        private DescriptionArchType_187 m_Description;
        
        private string m_DateCreation;
        
        /// <summary>
        /// This array and the next one hold the same item type and are separate fields. Assigning
        /// one array instance to both makes them share their contents.
        /// </summary>
        private RightDocumentInfoType_215[] m_RightDocumentInfo;
        
        private RightDocumentInfoType_215[] m_RightTransferDocumentInfo;
        
        /// <summary>
        /// ObjectName allows 1 to 250 characters. The setter keeps null or any length unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ObjectName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ObjectName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ObjectName {
            get {
                return this.m_ObjectName;
            }
            set {
                this.m_ObjectName = value;
            }
        }
        
        /// <summary>
        /// The enumeration facets list six allowed two-digit codes: 01 to 05 and 00. The setter
        /// accepts any string, so a value such as "1" or "06" is stored without complaint. Form has
        /// no length attributes, only this code list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Форма произведения")]
        [LorvaVel.AlbEnumerationFacetAttribute("01")]
        [LorvaVel.AlbEnumerationFacetAttribute("02")]
        [LorvaVel.AlbEnumerationFacetAttribute("03")]
        [LorvaVel.AlbEnumerationFacetAttribute("04")]
        [LorvaVel.AlbEnumerationFacetAttribute("05")]
        [LorvaVel.AlbEnumerationFacetAttribute("00")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Form", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Form", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Form {
            get {
                return this.m_Form;
            }
            set {
                this.m_Form = value;
            }
        }
        
        /// <summary>
        /// FormOther is a free-text field at position 3, directly after the Form code, and allows 1
        /// to 250 characters. The setter keeps any value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иная форма произведения")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "FormOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "FormOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string FormOther {
            get {
                return this.m_FormOther;
            }
            set {
                this.m_FormOther = value;
            }
        }
        
        /// <summary>
        /// ModeProd allows ten codes: 01 to 09 and 00. As with Form, only the attributes name these
        /// codes, and the setter stores any text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид произведения")]
        [LorvaVel.AlbEnumerationFacetAttribute("01")]
        [LorvaVel.AlbEnumerationFacetAttribute("02")]
        [LorvaVel.AlbEnumerationFacetAttribute("03")]
        [LorvaVel.AlbEnumerationFacetAttribute("04")]
        [LorvaVel.AlbEnumerationFacetAttribute("05")]
        [LorvaVel.AlbEnumerationFacetAttribute("06")]
        [LorvaVel.AlbEnumerationFacetAttribute("07")]
        [LorvaVel.AlbEnumerationFacetAttribute("08")]
        [LorvaVel.AlbEnumerationFacetAttribute("09")]
        [LorvaVel.AlbEnumerationFacetAttribute("00")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ModeProd", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ModeProd", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ModeProd {
            get {
                return this.m_ModeProd;
            }
            set {
                this.m_ModeProd = value;
            }
        }
        
        /// <summary>
        /// ModeOther is free text at position 5, directly after the ModeProd code, and allows 1 to
        /// 250 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иной вид произведения")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ModeOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ModeOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ModeOther {
            get {
                return this.m_ModeOther;
            }
            set {
                this.m_ModeOther = value;
            }
        }
        
        /// <summary>
        /// ObjectDescription is plain text of 1 to 500 characters at position 6. It is separate
        /// from the Description object at position 7, which carries a class type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание объекта")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ObjectDescription", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ObjectDescription", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ObjectDescription {
            get {
                return this.m_ObjectDescription;
            }
            set {
                this.m_ObjectDescription = value;
            }
        }
        
        /// <summary>
        /// A DescriptionArchType_187 object under the element name "Description". The null hint
        /// marks it as a nested type, not text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ОИС")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DescriptionArchType_187 Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// DateCreation holds the creation date as text with the "DateTime" hint, at position 8,
        /// without parsing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата создания ОИС")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "DateCreation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "DateCreation", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateCreation {
            get {
                return this.m_DateCreation;
            }
            set {
                this.m_DateCreation = value;
            }
        }
        
        /// <summary>
        /// The first array of rights documents, at position 9. The getter returns the stored array,
        /// so edits made through it change this object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем наличие прав")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "RightDocumentInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "RightDocumentInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RightDocumentInfoType_215[] RightDocumentInfo {
            get {
                return this.m_RightDocumentInfo;
            }
            set {
                this.m_RightDocumentInfo = value;
            }
        }
        
        /// <summary>
        /// The second array, at position 10, uses the same item type as position 9. Items are told
        /// apart only by which property holds them, not by any field inside
        /// RightDocumentInfoType_215.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе на передачу прав")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "RightTransferDocumentInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "RightTransferDocumentInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public RightDocumentInfoType_215[] RightTransferDocumentInfo {
            get {
                return this.m_RightTransferDocumentInfo;
            }
            set {
                this.m_RightTransferDocumentInfo = value;
            }
        }
    }
    
    /// <summary>
    /// A rights document used in both arrays of ObjectInfoOAPType_223. It holds a title, a number,
    /// a date, a summary and an ArchDocType_79 link at positions 1 to 5.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем наличие (передачу) прав")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class RightDocumentInfoType_215 : LorvaVel.LorvaVelBase {
        
        private string m_Document;
        
        private string m_Number;
        
        private string m_Date;
        
        private string m_DocumentInfo;
        
        private ArchDocType_79 m_ArchDoc;
        
        /// <summary>
        /// Document allows a title of 1 to 250 characters, the same as
        /// RegistrationNMPTInfoType_195.Document.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Document", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Document", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Document {
            get {
                return this.m_Document;
            }
            set {
                this.m_Document = value;
            }
        }
        
        /// <summary>
        /// Number allows 1 to 30 characters under the attributes. The setter stores any value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(30)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Number", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Number", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Date is text with the "DateTime" hint, at position 3. The class never converts it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "Date", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "Date", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string Date {
            get {
                return this.m_Date;
            }
            set {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// DocumentInfo allows a summary of 1 to 500 characters at position 4. This field is what
        /// shifts ArchDoc to position 5 in this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Суть документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(500)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "DocumentInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "DocumentInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentInfo {
            get {
                return this.m_DocumentInfo;
            }
            set {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// The ArchDoc link at position 5 is the last element. The assigned object is kept by
        /// reference.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на документ")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArchDocType_79 ArchDoc {
            get {
                return this.m_ArchDoc;
            }
            set {
                this.m_ArchDoc = value;
            }
        }
    }
    
    /// <summary>
    /// A product holder with a single member, an array of InfoTrademarkType_142. Both the class and
    /// that property carry the description "Товар".
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Товар")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    public class ProductInfoType_226 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null until assigned. No empty array is created for it.
        /// </summary>
        private InfoTrademarkType_142[] m_InfoTrademark;
        
        /// <summary>
        /// The InfoTrademark array at position 1 is the only element of the class. The getter
        /// returns the array instance that was assigned, and null, empty or partly null arrays are
        /// all accepted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товар")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ipap", "InfoTrademark", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ipap", "InfoTrademark", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public InfoTrademarkType_142[] InfoTrademark {
            get {
                return this.m_InfoTrademark;
            }
            set {
                this.m_InfoTrademark = value;
            }
        }
    }
}
