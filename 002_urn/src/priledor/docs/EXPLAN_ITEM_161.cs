/*
 * Holds one explanation record in the priledor:docs:Explan namespace. It records the customs
 * office, the person giving the explanation and that person's identity document, the declarant and
 * contract, a nested table of supporting documents, the explanation text and the receiving
 * official. Every scalar member is a string, whatever type name its attribute carries, and each
 * setter stores the value unchanged without length, format or null checks. The nested
 * EXPLANDOCS_TABLE_42 reached through EXPLANDOCS in turn holds the EXPLANDOCS_ITEM_220 array. A
 * full record is built by filling this object and assigning that child table, with no call order
 * required.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <summary>
    /// Holds one explanation document under the priledor:docs:Explan namespace. The
    /// WelvavioPropertyAttribute order numbers, from 1 for DOC_ID to 26 for ExplanReceiveDate, set
    /// the element order, so a new property needs its own number and must not reuse one.
    /// </summary>
    [Serializable()]
    [Description("")]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class EXPLAN_ITEM_161 : EdDocBaseBl {
        
        /// <summary>
        /// Tagged Decimal, yet kept as text. So "007" and "7" remain different values, and a
        /// non-numeric string is accepted.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_RegNum;
        
        /// <summary>
        /// Text tagged DateTime, with no check that it parses as a date. It is separate from
        /// ExplanReceiveDate, and nothing here ties the two together.
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// Capped at 8 characters by its WelvavioMaxLength. The office name beside it allows 50.
        /// </summary>
        private string m_CustOfficeCode;
        
        private string m_CustOfficeName;
        
        private string m_Person_Name;
        
        private string m_Person_Name2;
        
        private string m_Person_MiddleName;
        
        private string m_Person_Post;
        
        private string m_Person_Org;
        
        /// <summary>
        /// EXPLAN260_ITEM_18 has no counterpart to this field. Here the identity-document code,
        /// limited to 7 characters, comes at order 11, just ahead of the document's name at 12.
        /// </summary>
        private string m_Person_IdentityCardCode;
        
        private string m_Person_IdentityCardName;
        
        private string m_Person_IdentityCardSeries;
        
        private string m_Person_IdentityCardNumber;
        
        private string m_Person_IdentityCardDate;
        
        private string m_Person_IdentityCardOrgName;
        
        /// <summary>
        /// One field serves both an organisation name and a private individual's full name, per its
        /// Description. Nothing here records which kind it is.
        /// </summary>
        private string m_Declarant_Name;
        
        /// <summary>
        /// The contract's name, number and date are three independent strings numbered 18 to 20.
        /// Filling one does not require the others.
        /// </summary>
        private string m_ContractName;
        
        private string m_ContractNum;
        
        private string m_ContractDate;
        
        /// <summary>
        /// Null until assigned. The child table is numbered 21, between ContractDate at 20 and
        /// ExplanText at 22, so it sits among the scalar fields rather than after them.
        /// </summary>
        private EXPLANDOCS_TABLE_42 m_EXPLANDOCS;
        
        private string m_ExplanText;
        
        private string m_CustPerson_Name;
        
        /// <summary>
        /// Capped at 4 characters. Its Description gives it only as an abbreviation of the customs
        /// official.
        /// </summary>
        private string m_CustPerson_LNP;
        
        private string m_CustPerson_Post;
        
        /// <summary>
        /// Numbered 26, the last member of the record. It is tagged DateTime but stored as text.
        /// </summary>
        private string m_ExplanReceiveDate;
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:Explan", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            // Assigns without conversion. Reading back gives the exact string supplied, including
            // null.
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The length limit comes from WelvavioMaxLength, 50 here. The setter does not enforce it,
        /// so a longer number is kept as it is until whatever reads the attribute acts on it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:Explan", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum {
            get {
                return this.m_RegNum;
            }
            set {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// The attribute type name DateTime only describes the value. The property itself takes and
        /// returns any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [WelvavioPropertyAttribute("1.0.0", "", "RegDate", "priledor:docs:Explan", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate {
            get {
                return this.m_RegDate;
            }
            set {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// A nine-character code would be stored as is, because this property, like the others,
        /// leaves the 8-character limit to whatever reads the attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код таможенного органа")]
        [WelvavioMaxLength(8)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustOfficeCode", "priledor:docs:Explan", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustOfficeCode {
            get {
                return this.m_CustOfficeCode;
            }
            set {
                this.m_CustOfficeCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Наименование таможенного органа")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustOfficeName", "priledor:docs:Explan", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustOfficeName {
            get {
                return this.m_CustOfficeName;
            }
            set {
                this.m_CustOfficeName = value;
            }
        }
        
        /// <summary>
        /// The Description calls this the full name, while Person_Name2 and Person_MiddleName hold
        /// the given name and patronymic. The class derives none of them from the others, so the
        /// three can disagree.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: ФИО")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Name", "priledor:docs:Explan", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Name {
            get {
                return this.m_Person_Name;
            }
            set {
                this.m_Person_Name = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: Имя")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Name2", "priledor:docs:Explan", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Name2 {
            get {
                return this.m_Person_Name2;
            }
            set {
                this.m_Person_Name2 = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: Отчество")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_MiddleName", "priledor:docs:Explan", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_MiddleName {
            get {
                return this.m_Person_MiddleName;
            }
            set {
                this.m_Person_MiddleName = value;
            }
        }
        
        /// <summary>
        /// The post allows 50 characters, against 150 for the organisation that follows at order
        /// 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: должность")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Post", "priledor:docs:Explan", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Post {
            get {
                return this.m_Person_Post;
            }
            set {
                this.m_Person_Post = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Наименование организации, которую  представляет лицо")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_Org", "priledor:docs:Explan", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_Org {
            get {
                return this.m_Person_Org;
            }
            set {
                this.m_Person_Org = value;
            }
        }
        
        /// <summary>
        /// Up to 7 characters for the code of the identity-document kind. The human-readable name
        /// of that kind goes in Person_IdentityCardName, with 250.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: код вида документа, удостоверяющего личность")]
        [WelvavioMaxLength(7)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardCode", "priledor:docs:Explan", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardCode {
            get {
                return this.m_Person_IdentityCardCode;
            }
            set {
                this.m_Person_IdentityCardCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: наименование документа, удостоверяющего личность")]
        [WelvavioMaxLength(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardName", "priledor:docs:Explan", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardName {
            get {
                return this.m_Person_IdentityCardName;
            }
            set {
                this.m_Person_IdentityCardName = value;
            }
        }
        
        /// <summary>
        /// Series and number are capped at 11 and 25. A value that fits the number can overflow the
        /// series field.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: cерия документа, удостоверяющего личность.")]
        [WelvavioMaxLength(11)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardSeries", "priledor:docs:Explan", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardSeries {
            get {
                return this.m_Person_IdentityCardSeries;
            }
            set {
                this.m_Person_IdentityCardSeries = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: номер документа, удостоверяющего личность")]
        [WelvavioMaxLength(25)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardNumber", "priledor:docs:Explan", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardNumber {
            get {
                return this.m_Person_IdentityCardNumber;
            }
            set {
                this.m_Person_IdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Issue date of the identity document, held as text tagged DateTime, with no check against
        /// RegDate or any other date.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: дата выдачи документа, удостоверяющего личность.")]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardDate", "priledor:docs:Explan", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Person_IdentityCardDate {
            get {
                return this.m_Person_IdentityCardDate;
            }
            set {
                this.m_Person_IdentityCardDate = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Лицо, дающее пояснение: наименование организации, выдавшей документ")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Person_IdentityCardOrgName", "priledor:docs:Explan", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Person_IdentityCardOrgName {
            get {
                return this.m_Person_IdentityCardOrgName;
            }
            set {
                this.m_Person_IdentityCardOrgName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Декларант или иное лицо: наименование организации/ФИО физического лица")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "Declarant_Name", "priledor:docs:Explan", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Declarant_Name {
            get {
                return this.m_Declarant_Name;
            }
            set {
                this.m_Declarant_Name = value;
            }
        }
        
        /// <summary>
        /// The contract name allows 250 characters and the contract number 50. Both are kept
        /// unchecked in their setters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Договор декларанта (иного лица): наименование")]
        [WelvavioMaxLength(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "ContractName", "priledor:docs:Explan", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractName {
            get {
                return this.m_ContractName;
            }
            set {
                this.m_ContractName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Договор декларанта (иного лица): номер")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "ContractNum", "priledor:docs:Explan", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ContractNum {
            get {
                return this.m_ContractNum;
            }
            set {
                this.m_ContractNum = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Договор декларанта (иного лица): дата")]
        [WelvavioPropertyAttribute("1.0.0", "", "ContractDate", "priledor:docs:Explan", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ContractDate {
            get {
                return this.m_ContractDate;
            }
            set {
                this.m_ContractDate = value;
            }
        }
        
        /// <summary>
        /// Replacing this table swaps the whole set of supporting documents at once. Setting null
        /// leaves the record without any.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Документы, на основании которых перемещается товар")]
        [WelvavioPropertyAttribute("1.0.0", "", "EXPLANDOCS", "priledor:docs:Explan", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        public EXPLANDOCS_TABLE_42 EXPLANDOCS {
            get {
                return this.m_EXPLANDOCS;
            }
            set {
                this.m_EXPLANDOCS = value;
            }
        }
        
        /// <summary>
        /// The largest cap in the class, 32767 characters, applies to the explanation text. It is
        /// stored as a single string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Текст пояснения")]
        [WelvavioMaxLength(32767)]
        [WelvavioPropertyAttribute("1.0.0", "", "ExplanText", "priledor:docs:Explan", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ExplanText {
            get {
                return this.m_ExplanText;
            }
            set {
                this.m_ExplanText = value;
            }
        }
        
        /// <summary>
        /// The official's name comes at order 23, after the explanation text. In EXPLAN260_ITEM_18
        /// the matching name sits at order 8.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ФИО должностного лица таможенного органа")]
        [WelvavioMaxLength(150)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustPerson_Name", "priledor:docs:Explan", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_Name {
            get {
                return this.m_CustPerson_Name;
            }
            set {
                this.m_CustPerson_Name = value;
            }
        }
        
        /// <summary>
        /// Capped at 4 characters. The value is stored as given, so a longer string stays intact
        /// here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ЛНП  должностного лица таможенного органа")]
        [WelvavioMaxLength(4)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustPerson_LNP", "priledor:docs:Explan", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_LNP {
            get {
                return this.m_CustPerson_LNP;
            }
            set {
                this.m_CustPerson_LNP = value;
            }
        }
        
        /// <summary>
        /// The official's post allows 50 characters, against 150 for the official's name at order
        /// 23.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Должность  должностного лица таможенного органа")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "CustPerson_Post", "priledor:docs:Explan", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustPerson_Post {
            get {
                return this.m_CustPerson_Post;
            }
            set {
                this.m_CustPerson_Post = value;
            }
        }
        
        /// <summary>
        /// Date the explanation was received, held as text. It is independent of RegDate, and
        /// nothing here checks that one precedes the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата полученя пояснений")]
        [WelvavioPropertyAttribute("1.0.0", "", "ExplanReceiveDate", "priledor:docs:Explan", false, 26, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExplanReceiveDate {
            get {
                return this.m_ExplanReceiveDate;
            }
            set {
                this.m_ExplanReceiveDate = value;
            }
        }
    }
}
