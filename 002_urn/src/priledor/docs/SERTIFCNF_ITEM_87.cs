/*
 * Holds one certificate-of-conformity record as 100 string values and 8 nested table objects, each
 * exposed through a get/set property over a private field. No property converts, validates or
 * trims its value: each getter returns its field and each setter overwrites it, so a new instance
 * has every member null until something assigns it. Attributes on each property carry an element
 * name, the namespace string "priledor:docs:SertifCNF", an ordinal from 1 to 108, a declared type
 * name and, for most text, a maximum length, for code that reads them to map the object. The
 * members need no call order, but the caller must create and assign each nested table before its
 * contents can be read or filled.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;
using priledor.docs;

namespace priledor.docs
{
    /// <summary>
    /// Формат описания элемента типа данных &quot;Сведения о сертификате соответствия&quot; &lt;SERTIFCNF&gt;
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClassAttribute("1.0.0", "", null)]
    public class SERTIFCNF_ITEM_87 : EdDocBaseBl
    {
        /// <summary>
        /// Backing field for DOC_ID. Like every string field here it has no initializer, so it is
        /// null until the setter runs. Its attribute declares "Decimal", yet the value is kept as
        /// text.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// Certificate number text. Its attribute caps it at 50 characters, but the setter stores
        /// longer text unchanged.
        /// </summary>
        private string m_RegNum;
        /// <summary>
        /// Two-character country code that goes with the registration number.
        /// m_FormNumber_CustomsCountryCode does the same job for the form number, and the two are
        /// stored independently.
        /// </summary>
        private string m_SertifNumber_CustomsCountryCode;
        /// <summary>
        /// The begin and end dates are kept as raw strings, not DateTime values. Nothing in this
        /// class parses them, so an empty string, null or badly formed text is stored as given.
        /// </summary>
        private string m_BeginDate;
        private string m_EndDate;
        /// <summary>
        /// Status code stored as text. Its attribute declares "Decimal", so a value such as "2" is
        /// expected, but the setter accepts any string.
        /// </summary>
        private string m_ObligSign;
        /// <summary>
        /// Register-type code kept as text. Its property description lists 0, 1 and 2 as the
        /// meaningful values.
        /// </summary>
        private string m_SERTIFKind;
        /// <summary>
        /// Section code kept as text. The property description lists values 1 through 5; nothing
        /// here rejects values outside that range.
        /// </summary>
        private string m_DeclSection;
        private string m_FormNumber;
        private string m_FormNumber_CustomsCountryCode;
        private string m_AddSertifInf;
        /// <summary>
        /// Free-text signature field. It is separate from the split name fields that follow, and
        /// nothing keeps the two in step.
        /// </summary>
        private string m_Signature;
        /// <summary>
        /// The signer's name is held in three separate fields (this one, m_DocSig_PersonName2 and
        /// m_DocSig_PersonMiddleName), each with its own 150-character limit. Nothing here joins or
        /// splits them, so a consumer that needs one full name must combine them itself.
        /// </summary>
        private string m_DocSig_PersonName;
        private string m_DocSig_PersonName2;
        private string m_DocSig_PersonMiddleName;
        private string m_DocSig_PersonPost;
        /// <summary>
        /// Signing date of the document signature, stored as an unparsed string like the other date
        /// fields.
        /// </summary>
        private string m_DocSig_IssueDate;
        /// <summary>
        /// Two-way flag stored as text; the property description assigns meanings to "0" and "1"
        /// only.
        /// </summary>
        private string m_CertificateSign;
        /// <summary>
        /// First field of the certification-body block. The block runs through
        /// m_SertifOrg_CertificateDate: identifiers, contact data, registered address, registration
        /// number, field of activity and a date.
        /// </summary>
        private string m_SertifOrg_Name;
        private string m_SertifOrg_OGRN;
        private string m_SertifOrg_INN;
        private string m_SertifOrg_KPP;
        private string m_SertifOrg_Phone;
        private string m_SertifOrg_Fax;
        private string m_SertifOrg_Telex;
        /// <summary>
        /// The three e-mail fields (certification body, manufacturer, recipient) each allow 50
        /// characters. Their property descriptions omit the party prefix, so the field name is the
        /// only thing that tells them apart.
        /// </summary>
        private string m_SertifOrg_Email;
        private string m_SertifOrg_OKPOID;
        private string m_SertifOrg_PostalCode;
        private string m_SertifOrg_CountryCode;
        private string m_SertifOrg_CountryName;
        private string m_SertifOrg_Region;
        private string m_SertifOrg_City;
        /// <summary>
        /// StreetHouse and House are two separate strings with the same property description.
        /// Whatever text goes into one has no effect on the other.
        /// </summary>
        private string m_SertifOrg_StreetHouse;
        private string m_SertifOrg_House;
        private string m_SertifOrg_Number;
        private string m_SertifOrg_FieldOfAction;
        private string m_SertifOrg_CertificateDate;
        /// <summary>
        /// Start of the certification body's actual-address block, which repeats the
        /// registered-address fields under a "Fact_" prefix. The two address blocks are
        /// independent; nothing copies one into the other when one is empty.
        /// </summary>
        private string m_SertifOrg_Fact_PostalCode;
        private string m_SertifOrg_Fact_CountryCode;
        private string m_SertifOrg_Fact_CountryName;
        private string m_SertifOrg_Fact_Region;
        private string m_SertifOrg_Fact_City;
        private string m_SertifOrg_Fact_StreetHouse;
        private string m_SertifOrg_Fact_House;
        /// <summary>
        /// Block for the body that accredited the certification body. It holds only name, OGRN,
        /// INN, KPP, phone and fax, with no address fields.
        /// </summary>
        private string m_SertifOrg_Org_Name;
        private string m_SertifOrg_Org_OGRN;
        private string m_SertifOrg_Org_INN;
        private string m_SertifOrg_Org_KPP;
        private string m_SertifOrg_Org_Phone;
        private string m_SertifOrg_Org_Fax;
        /// <summary>
        /// Start of the manufacturer block. Unlike the certification body it also carries an OKATO
        /// code and a party-kind code (m_Manufacturer_Kind), and it has no registration-number or
        /// field-of-activity fields.
        /// </summary>
        private string m_Manufacturer_Name;
        private string m_Manufacturer_OGRN;
        private string m_Manufacturer_INN;
        private string m_Manufacturer_KPP;
        private string m_Manufacturer_Phone;
        private string m_Manufacturer_Fax;
        private string m_Manufacturer_Telex;
        private string m_Manufacturer_Email;
        private string m_Manufacturer_OKPOID;
        private string m_Manufacturer_OKATOCode;
        private string m_Manufacturer_PostalCode;
        private string m_Manufacturer_CountryCode;
        private string m_Manufacturer_CountryName;
        private string m_Manufacturer_Region;
        private string m_Manufacturer_City;
        private string m_Manufacturer_StreetHouse;
        private string m_Manufacturer_House;
        private string m_Manufacturer_Fact_PostalCode;
        private string m_Manufacturer_Fact_CountryCode;
        private string m_Manufacturer_Fact_CountryName;
        private string m_Manufacturer_Fact_Region;
        private string m_Manufacturer_Fact_City;
        private string m_Manufacturer_Fact_StreetHouse;
        private string m_Manufacturer_Fact_House;
        /// <summary>
        /// Two-character party-kind code for the manufacturer.
        /// </summary>
        private string m_Manufacturer_Kind;
        /// <summary>
        /// The first nested table, explicitly initialized to null like the other seven. A new
        /// record therefore has no branch list, and callers must check for null or assign an
        /// instance before reading its contents.
        /// </summary>
        private SERTIFCNFFilial_TABLE_70 m_SERTIFCNFFilial = null;
        /// <summary>
        /// Start of the recipient block. It mirrors the manufacturer block (registered address,
        /// then "Fact_" address) and ends with m_Recipient_Code instead of a Kind field.
        /// </summary>
        private string m_Recipient_Name;
        private string m_Recipient_OGRN;
        private string m_Recipient_INN;
        private string m_Recipient_KPP;
        private string m_Recipient_Phone;
        private string m_Recipient_Fax;
        private string m_Recipient_Telex;
        private string m_Recipient_Email;
        private string m_Recipient_OKPOID;
        private string m_Recipient_OKATOCode;
        private string m_Recipient_PostalCode;
        private string m_Recipient_CountryCode;
        private string m_Recipient_CountryName;
        private string m_Recipient_Region;
        private string m_Recipient_City;
        private string m_Recipient_StreetHouse;
        private string m_Recipient_House;
        private string m_Recipient_Fact_PostalCode;
        private string m_Recipient_Fact_CountryCode;
        private string m_Recipient_Fact_CountryName;
        private string m_Recipient_Fact_Region;
        private string m_Recipient_Fact_City;
        private string m_Recipient_Fact_StreetHouse;
        private string m_Recipient_Fact_House;
        /// <summary>
        /// Recipient party-type code. Unlike m_Manufacturer_Kind, its property carries no length
        /// limit.
        /// </summary>
        private string m_Recipient_Code;
        /// <summary>
        /// Seven nested tables follow, declared in the same order as their properties' ordinals 102
        /// to 108. Each stays null until a caller assigns it.
        /// </summary>
        private SERTIFCNFDocs_TABLE_43 m_SERTIFCNFDocs = null;
        private SERTIFCNFGoods_TABLE_25 m_SERTIFCNFGoods = null;
        private SERTIFCNFExpSig_TABLE_210 m_SERTIFCNFExpSig = null;
        private SERTIFCNFNormDoc_TABLE_147 m_SERTIFCNFNormDoc = null;
        private SERTIFCNFProlong_TABLE_31 m_SERTIFCNFProlong = null;
        private SERTIFCNFFederalDoc_TABLE_114 m_SERTIFCNFFederalDoc = null;
        private SERTIFCNFAppend_TABLE_251 m_SERTIFCNFAppend = null;

        /// <summary>
        /// Arguments of AlbPropertyAttribute, as used throughout the class: version "1.0.0", an
        /// empty string, the element name (repeated as a literal, so renaming the property does not
        /// change it), the namespace string, a flag, the ordinal, the attribute kind (always
        /// XmlElement here) and a type name. The ordinals run from 1 here to 108 on SERTIFCNFAppend
        /// without gaps and follow declaration order.
        /// </summary>
        [Description(null)]
        [AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:SertifCNF", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the stored string as is. An unset record yields null here, not an empty
            // string or zero, even though the declared type name is "Decimal".
            get { return this.m_DOC_ID; }
            // Stores the value directly, with no parsing as a number; "12" and "abc" are kept
            // alike.
            set { this.m_DOC_ID = value; }
        }

        /// <summary>
        /// The declared limit is 50 characters. The setter below does not check it, so a
        /// 60-character number is stored whole.
        /// </summary>
        [Description("Номер сертификата")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "RegNum", "priledor:docs:SertifCNF", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            // Plain read of the certificate number; null until assigned.
            get { return this.m_RegNum; }
            set { this.m_RegNum = value; }
        }

        /// <summary>
        /// Limit 2 fits a two-letter code such as "RU". A three-letter code would exceed the
        /// declared limit but would still be stored, since the setter does not check length.
        /// </summary>
        [Description("Регистрационный номер:Код государства члена Таможенного союза. ")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "SertifNumber_CustomsCountryCode", "priledor:docs:SertifCNF", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifNumber_CustomsCountryCode
        {
            // Returns the code exactly as set, with no case change or trimming.
            get { return this.m_SertifNumber_CustomsCountryCode; }
            set { this.m_SertifNumber_CustomsCountryCode = value; }
        }

        /// <summary>
        /// Declared type "DateTime" but stored as string. A caller that needs a real date must
        /// parse this value and handle null, empty or malformed text itself, because the property
        /// never fails on bad input.
        /// </summary>
        [Description("Дата начала действия сертификата (совпадает с датой регистрации документа)Выгрузка данных в поле Дата регистрации в едином реестре")]
        [AlbPropertyAttribute("1.0.0", "", "BeginDate", "priledor:docs:SertifCNF", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate
        {
            // Returns the raw date text; no default date is substituted when unset.
            get { return this.m_BeginDate; }
            set { this.m_BeginDate = value; }
        }

        /// <summary>
        /// Declared "DateTime" like BeginDate. The two dates are not compared here, so an end date
        /// earlier than the begin date is stored without complaint.
        /// </summary>
        [Description("Дата окончания действия сертификата (необязателен при сертификации партии)")]
        [AlbPropertyAttribute("1.0.0", "", "EndDate", "priledor:docs:SertifCNF", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            // Returns null when no end date was set. Code that reads it should treat null as "no
            // end date" and not parse it blindly.
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
        }

        /// <summary>
        /// Status code stored as text, e.g. "5" for the last status in the description's list. Any
        /// other string is accepted as well, because the setter does not check against the list.
        /// </summary>
        [Description("Сведения о статусе декларации (1 - ACTIVE - Действует; 2 - SUSPENDED - Действие приостановлено; 3 - PARTIALSUSPENSION - Действие временно приостановлено; 4 - REVIVED - Действие возобновлено; 5 - DISCONTINUED - Действие прекращено)(Удален с 01.10.2016 - Признак прекращения действия документа) ")]
        [AlbPropertyAttribute("1.0.0", "", "ObligSign", "priledor:docs:SertifCNF", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObligSign
        {
            // Returns the status code text; comparisons should be made against strings such as
            // "1", not against numbers.
            get { return this.m_ObligSign; }
            set { this.m_ObligSign = value; }
        }

        /// <summary>
        /// Declared "Decimal". Per its description, "0", "1" and "2" select a register; the
        /// property itself accepts any text.
        /// </summary>
        [Description("Тип реестра, содержащего сертификат: 0 - Реестр сертификатов соответствия продукции требованиям технических регламентов Таможенного Союза; 1 - Реестр сертификатов соответствия продукции требованиям технических регламентов Российской Федереации; 2 - Реестр сертификатов соответствия продукции единого перечня Таможенного Союза")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFKind", "priledor:docs:SertifCNF", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SERTIFKind
        {
            get { return this.m_SERTIFKind; }
            set { this.m_SERTIFKind = value; }
        }

        /// <summary>
        /// Declared "Decimal" with five listed section values. SERTIFKind and CertificateSign also
        /// classify the certificate, and nothing here keeps the three consistent with each other.
        /// </summary>
        [Description("Раздел: 1- Без соответствия, 2 – сертификат соответствия (СС) продукции требованиям тех. рег. Таможенного союза, 3 - Сертификат соответствия продукции, включенной в Единый перечень продукции в рамках Таможенного союза, 4 - Сертификат РФ, 5 - СС продукции, включенной в Единый перечень продукции РФ")]
        [AlbPropertyAttribute("1.0.0", "", "DeclSection", "priledor:docs:SertifCNF", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeclSection
        {
            get { return this.m_DeclSection; }
            set { this.m_DeclSection = value; }
        }

        /// <summary>
        /// Form number limited to 10 characters. Its two-character country code is kept in
        /// FormNumber_CustomsCountryCode.
        /// </summary>
        [Description("Номер бланка сертификата")]
        [AlbMaxLength(10)]
        [AlbPropertyAttribute("1.0.0", "", "FormNumber", "priledor:docs:SertifCNF", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormNumber
        {
            get { return this.m_FormNumber; }
            set { this.m_FormNumber = value; }
        }

        /// <summary>
        /// Pairs with FormNumber in the same way SertifNumber_CustomsCountryCode pairs with RegNum.
        /// Both are separate elements (ordinals 3 and 10), so setting one country code leaves the
        /// other null.
        /// </summary>
        [Description("Номер бланка сертификата: Код государства члена Таможенного союза. ")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "FormNumber_CustomsCountryCode", "priledor:docs:SertifCNF", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormNumber_CustomsCountryCode
        {
            get { return this.m_FormNumber_CustomsCountryCode; }
            set { this.m_FormNumber_CustomsCountryCode = value; }
        }

        /// <summary>
        /// At 32767 this is the largest length limit in the class; every other text member is
        /// capped at 255 or less.
        /// </summary>
        [Description("Дополнительные сведения о сертификации")]
        [AlbMaxLength(32767)]
        [AlbPropertyAttribute("1.0.0", "", "AddSertifInf", "priledor:docs:SertifCNF", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddSertifInf
        {
            // Returns the additional-information text unchanged, including any line breaks it was
            // set with.
            get { return this.m_AddSertifInf; }
            set { this.m_AddSertifInf = value; }
        }

        /// <summary>
        /// Limit 255, the largest after AddSertifInf. It stands apart from the split name fields at
        /// ordinals 13 to 15.
        /// </summary>
        [Description("Подпись руководителя ( lj 21.01.16)")]
        [AlbMaxLength(255)]
        [AlbPropertyAttribute("1.0.0", "", "Signature", "priledor:docs:SertifCNF", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Signature
        {
            get { return this.m_Signature; }
            set { this.m_Signature = value; }
        }

        /// <summary>
        /// One of three name parts, each capped at 150 characters. Its description reads as a full
        /// name, but the setter stores whatever is given without splitting it.
        /// </summary>
        [Description("Подпись руководителя: ФИО")]
        [AlbMaxLength(150)]
        [AlbPropertyAttribute("1.0.0", "", "DocSig_PersonName", "priledor:docs:SertifCNF", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName
        {
            get { return this.m_DocSig_PersonName; }
            set { this.m_DocSig_PersonName = value; }
        }

        /// <summary>
        /// Second name part, ordinal 14. Independent of DocSig_PersonName; setting one does not
        /// clear or fill the other.
        /// </summary>
        [Description("Подпись руководителя: Имя")]
        [AlbMaxLength(150)]
        [AlbPropertyAttribute("1.0.0", "", "DocSig_PersonName2", "priledor:docs:SertifCNF", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonName2
        {
            get { return this.m_DocSig_PersonName2; }
            set { this.m_DocSig_PersonName2 = value; }
        }

        /// <summary>
        /// Third name part, ordinal 15, with the same 150-character limit as the other two.
        /// </summary>
        [Description("Подпись руководителя: Отчество")]
        [AlbMaxLength(150)]
        [AlbPropertyAttribute("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:SertifCNF", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonMiddleName
        {
            get { return this.m_DocSig_PersonMiddleName; }
            set { this.m_DocSig_PersonMiddleName = value; }
        }

        /// <summary>
        /// The signer's post allows 250 characters, more than the name parts.
        /// </summary>
        [Description("Подпись руководителя: должность")]
        [AlbMaxLength(250)]
        [AlbPropertyAttribute("1.0.0", "", "DocSig_PersonPost", "priledor:docs:SertifCNF", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocSig_PersonPost
        {
            get { return this.m_DocSig_PersonPost; }
            set { this.m_DocSig_PersonPost = value; }
        }

        /// <summary>
        /// Signing date kept as raw text under a "DateTime" declaration. It is not checked against
        /// BeginDate or EndDate.
        /// </summary>
        [Description("Подпись руководителя: дата подписания")]
        [AlbPropertyAttribute("1.0.0", "", "DocSig_IssueDate", "priledor:docs:SertifCNF", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocSig_IssueDate
        {
            get { return this.m_DocSig_IssueDate; }
            set { this.m_DocSig_IssueDate = value; }
        }

        /// <summary>
        /// Declared "Decimal". The description gives meanings to "0" and "1" only; the setter
        /// stores any other value too.
        /// </summary>
        [Description("Сертификат соответствия: 0 - Таможенного союза; 1 - Росстандарта")]
        [AlbPropertyAttribute("1.0.0", "", "CertificateSign", "priledor:docs:SertifCNF", false, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CertificateSign
        {
            get { return this.m_CertificateSign; }
            set { this.m_CertificateSign = value; }
        }

        /// <summary>
        /// The certification body's name is capped at 150 characters, the same as the manufacturer
        /// and recipient names.
        /// </summary>
        [Description("Орган сертификации: наименование организации")]
        [AlbMaxLength(150)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Name", "priledor:docs:SertifCNF", false, 19, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Name
        {
            get { return this.m_SertifOrg_Name; }
            set { this.m_SertifOrg_Name = value; }
        }

        /// <summary>
        /// Limit 15 allows for the longer of the two registration-number kinds named in the
        /// description.
        /// </summary>
        [Description("Орган сертификации: ОГРН/ОГРНИП.")]
        [AlbMaxLength(15)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_OGRN", "priledor:docs:SertifCNF", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_OGRN
        {
            get { return this.m_SertifOrg_OGRN; }
            set { this.m_SertifOrg_OGRN = value; }
        }

        /// <summary>
        /// The fourth AlbPropertyAttribute argument is true here. It is true for 15 members in all
        /// (the INN, KPP, OKPO and OKATO codes, Manufacturer_Kind and Recipient_Code) and false for
        /// the rest; this class does not act on it.
        /// </summary>
        [Description("Орган сертификации: ИНН")]
        [AlbMaxLength(12)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_INN", "priledor:docs:SertifCNF", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_INN
        {
            get { return this.m_SertifOrg_INN; }
            set { this.m_SertifOrg_INN = value; }
        }

        /// <summary>
        /// KPP limit of 9 characters; the flag argument is true, matching the INN just above.
        /// </summary>
        [Description("Орган сертификации: КПП")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_KPP", "priledor:docs:SertifCNF", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_KPP
        {
            get { return this.m_SertifOrg_KPP; }
            set { this.m_SertifOrg_KPP = value; }
        }

        /// <summary>
        /// The phone, fax and telex members of every party allow 24 characters each.
        /// </summary>
        [Description("Орган сертификации: телефон")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Phone", "priledor:docs:SertifCNF", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Phone
        {
            get { return this.m_SertifOrg_Phone; }
            set { this.m_SertifOrg_Phone = value; }
        }

        [Description("Орган сертификации: факс")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Fax", "priledor:docs:SertifCNF", false, 24, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Fax
        {
            get { return this.m_SertifOrg_Fax; }
            set { this.m_SertifOrg_Fax = value; }
        }

        /// <summary>
        /// Telex exists for the certification body, the manufacturer and the recipient, but not for
        /// the accrediting body, whose block stops at fax.
        /// </summary>
        [Description("Орган сертификации: телекс")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Telex", "priledor:docs:SertifCNF", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Telex
        {
            get { return this.m_SertifOrg_Telex; }
            set { this.m_SertifOrg_Telex = value; }
        }

        /// <summary>
        /// Description lacks the party prefix; the property name SertifOrg_Email is what links it
        /// to the certification body.
        /// </summary>
        [Description("Электронная почта")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Email", "priledor:docs:SertifCNF", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Email
        {
            get { return this.m_SertifOrg_Email; }
            set { this.m_SertifOrg_Email = value; }
        }

        /// <summary>
        /// OKPO code, limit 10, flag argument true. The accrediting body has no OKPO member.
        /// </summary>
        [Description("Орган сертификации: код по ОКПО")]
        [AlbMaxLength(10)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_OKPOID", "priledor:docs:SertifCNF", true, 27, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_OKPOID
        {
            get { return this.m_SertifOrg_OKPOID; }
            set { this.m_SertifOrg_OKPOID = value; }
        }

        /// <summary>
        /// Postal codes throughout the class allow 9 characters.
        /// </summary>
        [Description("Орган сертификации: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_PostalCode", "priledor:docs:SertifCNF", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_PostalCode
        {
            get { return this.m_SertifOrg_PostalCode; }
            set { this.m_SertifOrg_PostalCode = value; }
        }

        /// <summary>
        /// Letter country code, limit 2, paired with SertifOrg_CountryName (limit 40). Code and
        /// name are separate, so nothing keeps them matching.
        /// </summary>
        [Description("Орган сертификации: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_CountryCode", "priledor:docs:SertifCNF", false, 29, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_CountryCode
        {
            get { return this.m_SertifOrg_CountryCode; }
            set { this.m_SertifOrg_CountryCode = value; }
        }

        [Description("Орган сертификации: наименование страны")]
        [AlbMaxLength(40)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_CountryName", "priledor:docs:SertifCNF", false, 30, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_CountryName
        {
            get { return this.m_SertifOrg_CountryName; }
            set { this.m_SertifOrg_CountryName = value; }
        }

        /// <summary>
        /// Region allows 50 characters, while the city member that follows allows only 35.
        /// </summary>
        [Description("Орган сертификации: область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Region", "priledor:docs:SertifCNF", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Region
        {
            get { return this.m_SertifOrg_Region; }
            set { this.m_SertifOrg_Region = value; }
        }

        [Description("Орган сертификации: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_City", "priledor:docs:SertifCNF", false, 32, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_City
        {
            get { return this.m_SertifOrg_City; }
            set { this.m_SertifOrg_City = value; }
        }

        /// <summary>
        /// StreetHouse and House (ordinals 33 and 34) share one description and one 50-character
        /// limit but are separate elements. A consumer that shows an address must decide how to
        /// combine them.
        /// </summary>
        [Description("Орган сертификации: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_StreetHouse", "priledor:docs:SertifCNF", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_StreetHouse
        {
            get { return this.m_SertifOrg_StreetHouse; }
            set { this.m_SertifOrg_StreetHouse = value; }
        }

        /// <summary>
        /// Second address line for the registered address; independent of SertifOrg_StreetHouse.
        /// </summary>
        [Description("Орган сертификации: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_House", "priledor:docs:SertifCNF", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_House
        {
            get { return this.m_SertifOrg_House; }
            set { this.m_SertifOrg_House = value; }
        }

        /// <summary>
        /// Registration number of the certification body, 50 characters. It is separate from
        /// RegNum, which is the certificate's own number.
        /// </summary>
        [Description("Орган сертификации: регистрационный номер")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Number", "priledor:docs:SertifCNF", false, 35, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Number
        {
            get { return this.m_SertifOrg_Number; }
            set { this.m_SertifOrg_Number = value; }
        }

        /// <summary>
        /// Field of activity, capped at 50 characters.
        /// </summary>
        [Description("Орган сертификации: сфера деятельности")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_FieldOfAction", "priledor:docs:SertifCNF", false, 36, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_FieldOfAction
        {
            get { return this.m_SertifOrg_FieldOfAction; }
            set { this.m_SertifOrg_FieldOfAction = value; }
        }

        /// <summary>
        /// Date of the accreditation registration number, declared "DateTime" and stored as text.
        /// It sits at ordinal 37, after SertifOrg_Number at 35.
        /// </summary>
        [Description("Орган сертификации: дата регистрационного номера аттестата аккредитации")]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_CertificateDate", "priledor:docs:SertifCNF", false, 37, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SertifOrg_CertificateDate
        {
            get { return this.m_SertifOrg_CertificateDate; }
            set { this.m_SertifOrg_CertificateDate = value; }
        }

        /// <summary>
        /// The actual-address block begins at ordinal 38 and mirrors ordinals 28 to 34 with the
        /// same limits: 9, 2, 40, 50, 35, 50, 50.
        /// </summary>
        [Description("Орган сертификации, фактический адрес: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Fact_PostalCode", "priledor:docs:SertifCNF", false, 38, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Fact_PostalCode
        {
            get { return this.m_SertifOrg_Fact_PostalCode; }
            set { this.m_SertifOrg_Fact_PostalCode = value; }
        }

        [Description("Орган сертификации, фактический адрес: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Fact_CountryCode", "priledor:docs:SertifCNF", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Fact_CountryCode
        {
            // Returns the actual-address country code, which may differ from or be absent
            // alongside SertifOrg_CountryCode.
            get { return this.m_SertifOrg_Fact_CountryCode; }
            set { this.m_SertifOrg_Fact_CountryCode = value; }
        }

        [Description("Орган сертификации, фактический адрес: наименование страны")]
        [AlbMaxLength(40)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Fact_CountryName", "priledor:docs:SertifCNF", false, 40, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Fact_CountryName
        {
            get { return this.m_SertifOrg_Fact_CountryName; }
            set { this.m_SertifOrg_Fact_CountryName = value; }
        }

        [Description("Орган сертификации, фактический адрес: область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Fact_Region", "priledor:docs:SertifCNF", false, 41, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Fact_Region
        {
            get { return this.m_SertifOrg_Fact_Region; }
            set { this.m_SertifOrg_Fact_Region = value; }
        }

        [Description("Орган сертификации, фактический адрес: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Fact_City", "priledor:docs:SertifCNF", false, 42, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Fact_City
        {
            get { return this.m_SertifOrg_Fact_City; }
            set { this.m_SertifOrg_Fact_City = value; }
        }

        /// <summary>
        /// Street and house for the actual address, 50 characters; paired with SertifOrg_Fact_House
        /// at ordinal 44.
        /// </summary>
        [Description("Орган сертификации, фактический адрес: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Fact_StreetHouse", "priledor:docs:SertifCNF", false, 43, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Fact_StreetHouse
        {
            get { return this.m_SertifOrg_Fact_StreetHouse; }
            set { this.m_SertifOrg_Fact_StreetHouse = value; }
        }

        [Description("Орган сертификации, фактический адрес: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Fact_House", "priledor:docs:SertifCNF", false, 44, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Fact_House
        {
            get { return this.m_SertifOrg_Fact_House; }
            set { this.m_SertifOrg_Fact_House = value; }
        }

        /// <summary>
        /// Ordinals 45 to 50 cover the accrediting body with six members only, so an address for it
        /// cannot be stored in this record.
        /// </summary>
        [Description("Орган, аккредитовавший орган сертификации: наименование организации")]
        [AlbMaxLength(150)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Org_Name", "priledor:docs:SertifCNF", false, 45, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Org_Name
        {
            get { return this.m_SertifOrg_Org_Name; }
            set { this.m_SertifOrg_Org_Name = value; }
        }

        [Description("Орган, аккредитовавший орган сертификации: ОГРН/ОГРНИП.")]
        [AlbMaxLength(15)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Org_OGRN", "priledor:docs:SertifCNF", false, 46, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Org_OGRN
        {
            get { return this.m_SertifOrg_Org_OGRN; }
            set { this.m_SertifOrg_Org_OGRN = value; }
        }

        /// <summary>
        /// INN of the accrediting body, limit 12, flag argument true like the other INN members.
        /// </summary>
        [Description("Орган, аккредитовавший орган сертификации: ИНН")]
        [AlbMaxLength(12)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Org_INN", "priledor:docs:SertifCNF", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Org_INN
        {
            get { return this.m_SertifOrg_Org_INN; }
            set { this.m_SertifOrg_Org_INN = value; }
        }

        [Description("Орган, аккредитовавший орган сертификации: КПП")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Org_KPP", "priledor:docs:SertifCNF", true, 48, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Org_KPP
        {
            get { return this.m_SertifOrg_Org_KPP; }
            set { this.m_SertifOrg_Org_KPP = value; }
        }

        [Description("Орган, аккредитовавший орган сертификации: телефон")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Org_Phone", "priledor:docs:SertifCNF", false, 49, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Org_Phone
        {
            get { return this.m_SertifOrg_Org_Phone; }
            set { this.m_SertifOrg_Org_Phone = value; }
        }

        [Description("Орган, аккредитовавший орган сертификации: факс")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "SertifOrg_Org_Fax", "priledor:docs:SertifCNF", false, 50, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifOrg_Org_Fax
        {
            get { return this.m_SertifOrg_Org_Fax; }
            set { this.m_SertifOrg_Org_Fax = value; }
        }

        /// <summary>
        /// The manufacturer block runs from ordinal 51 to 75. Its identifier members repeat the
        /// certification body's limits (150, 15, 12, 9, 24, 24, 24, 50, 10) and add OKATO.
        /// </summary>
        [Description("Изготовитель (ИП): наименование организации")]
        [AlbMaxLength(150)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Name", "priledor:docs:SertifCNF", false, 51, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Name
        {
            get { return this.m_Manufacturer_Name; }
            set { this.m_Manufacturer_Name = value; }
        }

        [Description("Изготовитель (ИП): ОГРН/ОГРНИП.")]
        [AlbMaxLength(15)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:SertifCNF", false, 52, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_OGRN
        {
            get { return this.m_Manufacturer_OGRN; }
            set { this.m_Manufacturer_OGRN = value; }
        }

        /// <summary>
        /// Manufacturer INN, limit 12, flag true.
        /// </summary>
        [Description("Изготовитель (ИП): ИНН")]
        [AlbMaxLength(12)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_INN", "priledor:docs:SertifCNF", true, 53, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_INN
        {
            get { return this.m_Manufacturer_INN; }
            set { this.m_Manufacturer_INN = value; }
        }

        [Description("Изготовитель (ИП): КПП")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_KPP", "priledor:docs:SertifCNF", true, 54, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_KPP
        {
            get { return this.m_Manufacturer_KPP; }
            set { this.m_Manufacturer_KPP = value; }
        }

        [Description("Изготовитель (ИП): телефон")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Phone", "priledor:docs:SertifCNF", false, 55, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Phone
        {
            get { return this.m_Manufacturer_Phone; }
            set { this.m_Manufacturer_Phone = value; }
        }

        [Description("Изготовитель (ИП): факс")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fax", "priledor:docs:SertifCNF", false, 56, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fax
        {
            get { return this.m_Manufacturer_Fax; }
            set { this.m_Manufacturer_Fax = value; }
        }

        [Description("Изготовитель (ИП): телекс")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Telex", "priledor:docs:SertifCNF", false, 57, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Telex
        {
            get { return this.m_Manufacturer_Telex; }
            set { this.m_Manufacturer_Telex = value; }
        }

        /// <summary>
        /// Manufacturer e-mail, again without a party prefix in its description.
        /// </summary>
        [Description("Электронная почта")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Email", "priledor:docs:SertifCNF", false, 58, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Email
        {
            get { return this.m_Manufacturer_Email; }
            set { this.m_Manufacturer_Email = value; }
        }

        [Description("Изготовитель (ИП): код по ОКПО")]
        [AlbMaxLength(10)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_OKPOID", "priledor:docs:SertifCNF", true, 59, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_OKPOID
        {
            get { return this.m_Manufacturer_OKPOID; }
            set { this.m_Manufacturer_OKPOID = value; }
        }

        /// <summary>
        /// OKATO code, limit 11. Only the manufacturer and the recipient have this member.
        /// </summary>
        [Description("Изготовитель (ИП): код по ОКАТО")]
        [AlbMaxLength(11)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_OKATOCode", "priledor:docs:SertifCNF", true, 60, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_OKATOCode
        {
            get { return this.m_Manufacturer_OKATOCode; }
            set { this.m_Manufacturer_OKATOCode = value; }
        }

        [Description("Изготовитель (ИП): почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_PostalCode", "priledor:docs:SertifCNF", false, 61, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_PostalCode
        {
            get { return this.m_Manufacturer_PostalCode; }
            set { this.m_Manufacturer_PostalCode = value; }
        }

        [Description("Изготовитель (ИП): буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_CountryCode", "priledor:docs:SertifCNF", false, 62, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_CountryCode
        {
            get { return this.m_Manufacturer_CountryCode; }
            set { this.m_Manufacturer_CountryCode = value; }
        }

        [Description("Изготовитель (ИП): наименование страны")]
        [AlbMaxLength(40)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_CountryName", "priledor:docs:SertifCNF", false, 63, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_CountryName
        {
            get { return this.m_Manufacturer_CountryName; }
            set { this.m_Manufacturer_CountryName = value; }
        }

        [Description("Изготовитель (ИП): область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Region", "priledor:docs:SertifCNF", false, 64, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Region
        {
            get { return this.m_Manufacturer_Region; }
            set { this.m_Manufacturer_Region = value; }
        }

        [Description("Изготовитель (ИП): населенный пункт")]
        [AlbMaxLength(35)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_City", "priledor:docs:SertifCNF", false, 65, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_City
        {
            get { return this.m_Manufacturer_City; }
            set { this.m_Manufacturer_City = value; }
        }

        [Description("Изготовитель (ИП): улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_StreetHouse", "priledor:docs:SertifCNF", false, 66, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_StreetHouse
        {
            get { return this.m_Manufacturer_StreetHouse; }
            set { this.m_Manufacturer_StreetHouse = value; }
        }

        [Description("Изготовитель (ИП): улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_House", "priledor:docs:SertifCNF", false, 67, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_House
        {
            get { return this.m_Manufacturer_House; }
            set { this.m_Manufacturer_House = value; }
        }

        /// <summary>
        /// Manufacturer actual-address block, ordinals 68 to 74, with the same limits as the
        /// registered address above it.
        /// </summary>
        [Description("Изготовитель (ИП), фактический адрес: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fact_PostalCode", "priledor:docs:SertifCNF", false, 68, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fact_PostalCode
        {
            get { return this.m_Manufacturer_Fact_PostalCode; }
            set { this.m_Manufacturer_Fact_PostalCode = value; }
        }

        [Description("Изготовитель (ИП), фактический адрес: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fact_CountryCode", "priledor:docs:SertifCNF", false, 69, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fact_CountryCode
        {
            get { return this.m_Manufacturer_Fact_CountryCode; }
            set { this.m_Manufacturer_Fact_CountryCode = value; }
        }

        [Description("Изготовитель (ИП), фактический адрес: наименование страны")]
        [AlbMaxLength(40)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fact_CountryName", "priledor:docs:SertifCNF", false, 70, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fact_CountryName
        {
            get { return this.m_Manufacturer_Fact_CountryName; }
            set { this.m_Manufacturer_Fact_CountryName = value; }
        }

        /// <summary>
        /// The description text is not a reliable label here; the property name and ordinal 71
        /// place this in the manufacturer's actual address.
        /// </summary>
        [Description("Орган сертификацииИзготовитель (ИП)фактический адрес: область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fact_Region", "priledor:docs:SertifCNF", false, 71, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fact_Region
        {
            get { return this.m_Manufacturer_Fact_Region; }
            set { this.m_Manufacturer_Fact_Region = value; }
        }

        [Description("Изготовитель (ИП), фактический адрес: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fact_City", "priledor:docs:SertifCNF", false, 72, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fact_City
        {
            get { return this.m_Manufacturer_Fact_City; }
            set { this.m_Manufacturer_Fact_City = value; }
        }

        [Description("Изготовитель (ИП), фактический адрес: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fact_StreetHouse", "priledor:docs:SertifCNF", false, 73, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fact_StreetHouse
        {
            get { return this.m_Manufacturer_Fact_StreetHouse; }
            set { this.m_Manufacturer_Fact_StreetHouse = value; }
        }

        [Description("Изготовитель (ИП), фактический адрес: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Fact_House", "priledor:docs:SertifCNF", false, 74, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Fact_House
        {
            get { return this.m_Manufacturer_Fact_House; }
            set { this.m_Manufacturer_Fact_House = value; }
        }

        /// <summary>
        /// Limit 2 fits each code in the description ("Ul", "Fp", "Al"). The setter stores other
        /// values too, such as a three-letter code.
        /// </summary>
        [Description("Тип лица (\"Ul\" - Юридическое лицо,  , \"Fp\" - Индивидуальный предприниматель, \"Al\" - Иностранное ЮЛ)")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "Manufacturer_Kind", "priledor:docs:SertifCNF", true, 75, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Kind
        {
            // Returns the kind code as stored; no mapping to a name is done here.
            get { return this.m_Manufacturer_Kind; }
            set { this.m_Manufacturer_Kind = value; }
        }

        /// <summary>
        /// Table-typed members pass null as the type-name argument instead of "String", "Decimal"
        /// or "DateTime". That is how the ten-odd scalar members and the eight tables differ in
        /// their metadata.
        /// </summary>
        [Description("Сведения о подразделениях предприятия-производителя")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFCNFFilial", "priledor:docs:SertifCNF", false, 76, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFCNFFilial_TABLE_70 SERTIFCNFFilial
        {
            // Returns the stored table reference itself, so changes a caller makes through it show
            // up in this record.
            get { return this.m_SERTIFCNFFilial; }
            // Replaces the whole table reference; assigning null drops the branch list from the
            // record.
            set { this.m_SERTIFCNFFilial = value; }
        }

        /// <summary>
        /// The recipient block runs from ordinal 77 to 101 and follows the manufacturer's layout,
        /// with Recipient_Code in place of a Kind member.
        /// </summary>
        [Description("Лицо, которому выдан сертификат: наименование организации")]
        [AlbMaxLength(150)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Name", "priledor:docs:SertifCNF", false, 77, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Name
        {
            get { return this.m_Recipient_Name; }
            set { this.m_Recipient_Name = value; }
        }

        [Description("Лицо, которому выдан сертификат: ОГРН/ОГРНИП.")]
        [AlbMaxLength(15)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_OGRN", "priledor:docs:SertifCNF", false, 78, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_OGRN
        {
            get { return this.m_Recipient_OGRN; }
            set { this.m_Recipient_OGRN = value; }
        }

        /// <summary>
        /// Recipient INN, limit 12, flag true.
        /// </summary>
        [Description("Лицо, которому выдан сертификат: ИНН")]
        [AlbMaxLength(12)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_INN", "priledor:docs:SertifCNF", true, 79, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_INN
        {
            get { return this.m_Recipient_INN; }
            set { this.m_Recipient_INN = value; }
        }

        [Description("Лицо, которому выдан сертификат: КПП")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_KPP", "priledor:docs:SertifCNF", true, 80, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_KPP
        {
            get { return this.m_Recipient_KPP; }
            set { this.m_Recipient_KPP = value; }
        }

        [Description("Лицо, которому выдан сертификат: телефон")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Phone", "priledor:docs:SertifCNF", false, 81, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Phone
        {
            get { return this.m_Recipient_Phone; }
            set { this.m_Recipient_Phone = value; }
        }

        [Description("Лицо, которому выдан сертификат: факс")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Fax", "priledor:docs:SertifCNF", false, 82, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fax
        {
            get { return this.m_Recipient_Fax; }
            set { this.m_Recipient_Fax = value; }
        }

        [Description("Лицо, которому выдан сертификат: телекс")]
        [AlbMaxLength(24)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Telex", "priledor:docs:SertifCNF", false, 83, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Telex
        {
            get { return this.m_Recipient_Telex; }
            set { this.m_Recipient_Telex = value; }
        }

        [Description("Электронная почта")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Email", "priledor:docs:SertifCNF", false, 84, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Email
        {
            get { return this.m_Recipient_Email; }
            set { this.m_Recipient_Email = value; }
        }

        [Description("Лицо, которому выдан сертификат: код по ОКПО")]
        [AlbMaxLength(10)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_OKPOID", "priledor:docs:SertifCNF", true, 85, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_OKPOID
        {
            get { return this.m_Recipient_OKPOID; }
            set { this.m_Recipient_OKPOID = value; }
        }

        /// <summary>
        /// Recipient OKATO code, limit 11, flag true as for the manufacturer.
        /// </summary>
        [Description("Лицо, которому выдан сертификат: код по ОКАТО")]
        [AlbMaxLength(11)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_OKATOCode", "priledor:docs:SertifCNF", true, 86, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_OKATOCode
        {
            get { return this.m_Recipient_OKATOCode; }
            set { this.m_Recipient_OKATOCode = value; }
        }

        [Description("Лицо, которому выдан сертификат: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_PostalCode", "priledor:docs:SertifCNF", false, 87, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_PostalCode
        {
            get { return this.m_Recipient_PostalCode; }
            set { this.m_Recipient_PostalCode = value; }
        }

        [Description("Лицо, которому выдан сертификат: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_CountryCode", "priledor:docs:SertifCNF", false, 88, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_CountryCode
        {
            get { return this.m_Recipient_CountryCode; }
            set { this.m_Recipient_CountryCode = value; }
        }

        [Description("Лицо, которому выдан сертификат: наименование страны")]
        [AlbMaxLength(40)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_CountryName", "priledor:docs:SertifCNF", false, 89, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_CountryName
        {
            get { return this.m_Recipient_CountryName; }
            set { this.m_Recipient_CountryName = value; }
        }

        [Description("Лицо, которому выдан сертификат: область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Region", "priledor:docs:SertifCNF", false, 90, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Region
        {
            get { return this.m_Recipient_Region; }
            set { this.m_Recipient_Region = value; }
        }

        [Description("Лицо, которому выдан сертификат: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_City", "priledor:docs:SertifCNF", false, 91, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_City
        {
            get { return this.m_Recipient_City; }
            set { this.m_Recipient_City = value; }
        }

        [Description("Лицо, которому выдан сертификат: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_StreetHouse", "priledor:docs:SertifCNF", false, 92, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_StreetHouse
        {
            get { return this.m_Recipient_StreetHouse; }
            set { this.m_Recipient_StreetHouse = value; }
        }

        [Description("Лицо, которому выдан сертификат: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_House", "priledor:docs:SertifCNF", false, 93, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_House
        {
            get { return this.m_Recipient_House; }
            set { this.m_Recipient_House = value; }
        }

        /// <summary>
        /// This member and the next six form the recipient's actual address (ordinals 94 to 100),
        /// even though their descriptions match the registered-address ones.
        /// </summary>
        [Description("Лицо, которому выдан сертификат: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Fact_PostalCode", "priledor:docs:SertifCNF", false, 94, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fact_PostalCode
        {
            get { return this.m_Recipient_Fact_PostalCode; }
            set { this.m_Recipient_Fact_PostalCode = value; }
        }

        [Description("Лицо, которому выдан сертификат: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Fact_CountryCode", "priledor:docs:SertifCNF", false, 95, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fact_CountryCode
        {
            get { return this.m_Recipient_Fact_CountryCode; }
            set { this.m_Recipient_Fact_CountryCode = value; }
        }

        [Description("Лицо, которому выдан сертификат: наименование страны")]
        [AlbMaxLength(40)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Fact_CountryName", "priledor:docs:SertifCNF", false, 96, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fact_CountryName
        {
            get { return this.m_Recipient_Fact_CountryName; }
            set { this.m_Recipient_Fact_CountryName = value; }
        }

        [Description("Лицо, которому выдан сертификат: область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Fact_Region", "priledor:docs:SertifCNF", false, 97, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fact_Region
        {
            get { return this.m_Recipient_Fact_Region; }
            set { this.m_Recipient_Fact_Region = value; }
        }

        [Description("Лицо, которому выдан сертификат: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Fact_City", "priledor:docs:SertifCNF", false, 98, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fact_City
        {
            get { return this.m_Recipient_Fact_City; }
            set { this.m_Recipient_Fact_City = value; }
        }

        [Description("Лицо, которому выдан сертификат: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Fact_StreetHouse", "priledor:docs:SertifCNF", false, 99, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fact_StreetHouse
        {
            get { return this.m_Recipient_Fact_StreetHouse; }
            set { this.m_Recipient_Fact_StreetHouse = value; }
        }

        [Description("Лицо, которому выдан сертификат: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Fact_House", "priledor:docs:SertifCNF", false, 100, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Recipient_Fact_House
        {
            get { return this.m_Recipient_Fact_House; }
            set { this.m_Recipient_Fact_House = value; }
        }

        /// <summary>
        /// Declared "Decimal", while the description lists letter codes such as "Ul" or "Ю". The
        /// property is a string, so the setter stores either, and no length limit is attached as
        /// there is on Manufacturer_Kind.
        /// </summary>
        [Description("Тип лица (\"Ul\" или \"Ю\" - Юридическое лицо, \"Fl\" или \"Ф\" - Физическое лицо, \"Al\" - Иностранное ЮЛ, \"Fp\" - Индивидуальный предприниматель, \"Aa\" - Уполномоченное иностр. изг. лицо)")]
        [AlbPropertyAttribute("1.0.0", "", "Recipient_Code", "priledor:docs:SertifCNF", true, 101, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Recipient_Code
        {
            // Returns the code exactly as set; both Latin and Cyrillic forms may appear and are
            // not normalized here.
            get { return this.m_Recipient_Code; }
            set { this.m_Recipient_Code = value; }
        }

        /// <summary>
        /// Documents the certificate was issued on, held as a nested table at ordinal 102. Null
        /// until assigned.
        /// </summary>
        [Description("Описание  документов на основании которых выдан сертификат")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFCNFDocs", "priledor:docs:SertifCNF", false, 102, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFCNFDocs_TABLE_43 SERTIFCNFDocs
        {
            get { return this.m_SERTIFCNFDocs; }
            set { this.m_SERTIFCNFDocs = value; }
        }

        /// <summary>
        /// Product details, ordinal 103. The getter returns null on a new record, so callers must
        /// create the table first.
        /// </summary>
        [Description("Сведения о продукции")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFCNFGoods", "priledor:docs:SertifCNF", false, 103, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFCNFGoods_TABLE_25 SERTIFCNFGoods
        {
            get { return this.m_SERTIFCNFGoods; }
            set { this.m_SERTIFCNFGoods = value; }
        }

        /// <summary>
        /// Expert signatures, ordinal 104; stored and returned by reference like the other tables.
        /// </summary>
        [Description("Подпись эксперта")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFCNFExpSig", "priledor:docs:SertifCNF", false, 104, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFCNFExpSig_TABLE_210 SERTIFCNFExpSig
        {
            get { return this.m_SERTIFCNFExpSig; }
            set { this.m_SERTIFCNFExpSig = value; }
        }

        /// <summary>
        /// Normative documents, ordinal 105.
        /// </summary>
        [Description("Обозначение нормативных документов")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFCNFNormDoc", "priledor:docs:SertifCNF", false, 105, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFCNFNormDoc_TABLE_147 SERTIFCNFNormDoc
        {
            get { return this.m_SERTIFCNFNormDoc; }
            set { this.m_SERTIFCNFNormDoc = value; }
        }

        /// <summary>
        /// Certificate extension data, ordinal 106. Nothing here links its contents to EndDate.
        /// </summary>
        [Description("Сведения о продлении сертификата")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFCNFProlong", "priledor:docs:SertifCNF", false, 106, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFCNFProlong_TABLE_31 SERTIFCNFProlong
        {
            get { return this.m_SERTIFCNFProlong; }
            set { this.m_SERTIFCNFProlong = value; }
        }

        /// <summary>
        /// Federal documents, ordinal 107; like every table member it passes null as the declared
        /// type name.
        /// </summary>
        [Description("Описание документов федеральных  органов, устанавливающих  требования для военной продукции")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFCNFFederalDoc", "priledor:docs:SertifCNF", false, 107, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFCNFFederalDoc_TABLE_114 SERTIFCNFFederalDoc
        {
            get { return this.m_SERTIFCNFFederalDoc; }
            set { this.m_SERTIFCNFFederalDoc = value; }
        }

        /// <summary>
        /// Attachments, ordinal 108, the last member in the order.
        /// </summary>
        [Description("Сведения о приложениях")]
        [AlbPropertyAttribute("1.0.0", "", "SERTIFCNFAppend", "priledor:docs:SertifCNF", false, 108, AlbPropertyAttributeKind.XmlElement, null)]
        public SERTIFCNFAppend_TABLE_251 SERTIFCNFAppend
        {
            // Returns the attachment table reference or null.
            get { return this.m_SERTIFCNFAppend; }
            // Overwrites the attachment table reference; the previous table is no longer reachable
            // through this record.
            set { this.m_SERTIFCNFAppend = value; }
        }

    }

}
