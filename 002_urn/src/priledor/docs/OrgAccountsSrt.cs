/*
 * Models a bank's statement about an organisation's accounts as a three-level data tree for the
 * Alb attribute model. The root OrgAccountsSrt_TABLE_168 holds one OrgAccountsSrt_ITEM_59
 * reference. That item holds 28 text properties plus one
 * OrgAccountsSrt_BankInformation_Account_TABLE_88, and that wrapper holds an array of
 * OrgAccountsSrt_BankInformation_Account_ITEM_28 entries. Every property is a plain getter and
 * setter over a private field, so nothing is parsed, checked or defaulted here, and numeric, date
 * and flag values are all strings. Each parent keeps the reference it is given, so the tree can be
 * filled in any order and later edits to a child show through its parent.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs {
        /// <summary>
        /// Unlike NPRSERTIF_TABLE_39, which carries an array of items, this root carries a single
        /// item reference, so one document holds one item, or none while the field is null. Its
        /// class attribute sets both namespace and root name, as NPRSERTIF_TABLE_39's does.
        /// </summary>
        [AlbClass("1.0.0", "priledor:docs:OrgAccountsSrt", "OrgAccountsSrt")]
        [Serializable()]
        [Description(@"Справка о наличии счетов в банке у организации")]
        public class OrgAccountsSrt_TABLE_168 : EdDocBaseBl {
    
            /// <summary>
            /// Null until assigned; the getter returns the very instance the caller set, so changes
            /// made through that reference afterwards are visible through the root.
            /// </summary>
            private OrgAccountsSrt_ITEM_59 m_OrgAccountsSrt_ITEM;
    
            #region Свойства
            //OrgAccountsSrt_ITEM: 			OrgAccountsSrt_ITEM	- 
        [Description(null)]
                [AlbProperty("1.0.0", "", "OrgAccountsSrt_ITEM", "priledor:docs:OrgAccountsSrt", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
				public OrgAccountsSrt_ITEM_59 OrgAccountsSrt_ITEM {
                get
                {
                    return m_OrgAccountsSrt_ITEM;
                }
                set
                {
                    m_OrgAccountsSrt_ITEM = value;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// The class attribute has an empty namespace and a null root name, while all 29 properties
        /// name "priledor:docs:OrgAccountsSrt" and carry orders 1 to 29 in declaration order. The
        /// item's children therefore belong to the document namespace, and a property added in
        /// between needs a number that keeps the sequence.
        /// </summary>
        [AlbClass("1.0.0", "", null)]
        [Serializable()]
        [Description(null)]
        public class OrgAccountsSrt_ITEM_59 : EdDocBaseBl {
    
            private string m_DOC_ID;
    
            private string m_RegNum;
    
            /// <summary>
            /// RegDate, DocumentDate and DocSig_IssueDate are all tagged DateTime yet kept as
            /// strings with no format imposed. Comparing two of them as text only orders them by
            /// date when both use one layout such as yyyy-MM-dd; a value in dd.MM.yyyy layout would
            /// compare by day first.
            /// </summary>
            private string m_RegDate;
    
            private string m_BankName;
    
            /// <summary>
            /// The bank identifiers are separate strings with their own declared maxima: OGRN 15,
            /// INN 12, and KPP and BIC 9 characters each. Nothing here ties them to each other or
            /// to BankName, or checks that they hold digits.
            /// </summary>
            private string m_BankOGRN;
    
            private string m_BankINN;
    
            private string m_BankKPP;
    
            private string m_BankBICID;
    
            /// <summary>
            /// CustomsCode (at most 8 characters) and CustomsName pass false as the fifth attribute
            /// argument, as does BankOGRN, whereas BankName, BankINN, BankKPP and BankBICID pass
            /// true.
            /// </summary>
            private string m_CustomsCode;
    
            private string m_CustomsName;
    
            /// <summary>
            /// DocumentName, DocumentNumber and DocumentDate together describe one customs letter
            /// but are stored independently, so any subset of the three can be set and none is
            /// filled from another.
            /// </summary>
            private string m_DocumentName;
    
            private string m_DocumentNumber;
    
            private string m_DocumentDate;
    
            /// <summary>
            /// Declared with a one-digit total, so "0" or "1" fits the facet while "10" does not.
            /// Nothing in this class switches between Declarant_Name and the three person-name
            /// properties by this flag; all of them can be set at once.
            /// </summary>
            private string m_Owner_Type;
    
            private string m_Declarant_Name;
    
            /// <summary>
            /// PersonName, PersonName2 and PersonMiddleName take up to 150 characters each and are
            /// kept apart, so a caller must split a full name across the three.
            /// </summary>
            private string m_PersonName;
    
            private string m_PersonName2;
    
            private string m_PersonMiddleName;
    
            /// <summary>
            /// Declarant_INN allows 12 characters and Declarant_KPP 9, the same maxima as BankINN
            /// and BankKPP; the setters store values of any length.
            /// </summary>
            private string m_Declarant_INN;
    
            private string m_Declarant_KPP;
    
            /// <summary>
            /// A one-digit kind code whose allowed values 1 to 5 are listed in its Description
            /// attribute; the identifier itself goes in ForeignOrgCodeName, up to 50 characters.
            /// For example, "2" goes here and the identifier text goes there. The kind is not
            /// checked against the value, and either can be set without the other.
            /// </summary>
            private string m_ForeignOrgCode;
    
            private string m_ForeignOrgCodeName;
    
            /// <summary>
            /// Its Description gives "1" for no accounts and "0" for accounts present. This flag
            /// and the nested account list are independent, so "1" with a non-null
            /// OrgAccountsSrt_BankInformation_Account, or "0" with a null one, can both be held;
            /// nothing here reconciles them.
            /// </summary>
            private string m_NoAccountsSign;
    
            /// <summary>
            /// A single wrapper reference, null until set. The account entries live one level
            /// further down in the wrapper's array, so reaching the first entry means checking this
            /// property, then the wrapper's array, then that array's length.
            /// </summary>
            private OrgAccountsSrt_BankInformation_Account_TABLE_88 m_OrgAccountsSrt_BankInformation_Account;
    
            /// <summary>
            /// The four DocSig_ name and post properties describe the signing bank representative.
            /// Together with DocSig_IssueDate they form five independent strings, none filled from
            /// the Person or Declarant fields above.
            /// </summary>
            private string m_DocSig_PersonName;
    
            private string m_DocSig_PersonName2;
    
            private string m_DocSig_PersonMiddleName;
    
            /// <summary>
            /// DocSig_PersonPost allows 250 characters, against 150 for each of the three DocSig_
            /// name parts.
            /// </summary>
            private string m_DocSig_PersonPost;
    
            /// <summary>
            /// The last property, order 29; it passes true as the fifth attribute argument, while
            /// the four DocSig_ properties before it pass false.
            /// </summary>
            private string m_DocSig_IssueDate;
    
            #region Свойства
            //DOC_ID: 			Decimal	- 
        [Description(null)]
                [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:OrgAccountsSrt", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
				public string DOC_ID {
                get
                {
                    return m_DOC_ID;
                }
                set
                {
                    m_DOC_ID = value;
                }
            }
            //RegNum: 			String/*MaxLength = 50*/	- Номер документа
        [AlbMaxLength(50)]
                [Description(@"Номер документа")]
                [AlbProperty("1.0.0", "", "RegNum", "priledor:docs:OrgAccountsSrt", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
				public string RegNum {
                get
                {
                    return m_RegNum;
                }
                set
                {
                    m_RegNum = value;
                }
            }
            //RegDate: 			DateTime	- Дата, по состоянию на которую предоставлена информация
        [Description(@"Дата, по состоянию на которую предоставлена информация")]
                [AlbProperty("1.0.0", "", "RegDate", "priledor:docs:OrgAccountsSrt", true, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
				public string RegDate {
                get
                {
                    return m_RegDate;
                }
                set
                {
                    m_RegDate = value;
                }
            }
            //BankName: 			String/*MaxLength = 150*/	- Банк: Наименование
        [AlbMaxLength(150)]
                [Description(@"Банк: Наименование")]
                [AlbProperty("1.0.0", "", "BankName", "priledor:docs:OrgAccountsSrt", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
				public string BankName {
                get
                {
                    return m_BankName;
                }
                set
                {
                    m_BankName = value;
                }
            }
            //BankOGRN: 			String/*MaxLength = 15*/	- Банк: ОГРН/ОГРНИП.
        [AlbMaxLength(15)]
                [Description(@"Банк: ОГРН/ОГРНИП.")]
                [AlbProperty("1.0.0", "", "BankOGRN", "priledor:docs:OrgAccountsSrt", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
				public string BankOGRN {
                get
                {
                    return m_BankOGRN;
                }
                set
                {
                    m_BankOGRN = value;
                }
            }
            //BankINN: 			String/*MaxLength = 12*/	- Банк: ИНН
        [AlbMaxLength(12)]
                [Description(@"Банк: ИНН")]
                [AlbProperty("1.0.0", "", "BankINN", "priledor:docs:OrgAccountsSrt", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
				public string BankINN {
                get
                {
                    return m_BankINN;
                }
                set
                {
                    m_BankINN = value;
                }
            }
            //BankKPP: 			String/*MaxLength = 9*/	- Банк: КПП
        [AlbMaxLength(9)]
                [Description(@"Банк: КПП")]
                [AlbProperty("1.0.0", "", "BankKPP", "priledor:docs:OrgAccountsSrt", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
				public string BankKPP {
                get
                {
                    return m_BankKPP;
                }
                set
                {
                    m_BankKPP = value;
                }
            }
            //BankBICID: 			String/*MaxLength = 9*/	- Банк: БИК 
        [AlbMaxLength(9)]
                [Description(@"Банк: БИК ")]
                [AlbProperty("1.0.0", "", "BankBICID", "priledor:docs:OrgAccountsSrt", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
				public string BankBICID {
                get
                {
                    return m_BankBICID;
                }
                set
                {
                    m_BankBICID = value;
                }
            }
            //CustomsCode: 			String/*MaxLength = 8*/	- Код таможенного органа
        [AlbMaxLength(8)]
                [Description(@"Код таможенного органа")]
                [AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:OrgAccountsSrt", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
				public string CustomsCode {
                get
                {
                    return m_CustomsCode;
                }
                set
                {
                    m_CustomsCode = value;
                }
            }
            //CustomsName: 			String/*MaxLength = 50*/	- Наименование таможенного органа
        [AlbMaxLength(50)]
                [Description(@"Наименование таможенного органа")]
                [AlbProperty("1.0.0", "", "CustomsName", "priledor:docs:OrgAccountsSrt", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
				public string CustomsName {
                get
                {
                    return m_CustomsName;
                }
                set
                {
                    m_CustomsName = value;
                }
            }
            //DocumentName: 			String/*MaxLength = 250*/	- Реквизиты письма таможенного органа о направлении запроса: Наименование документа
        [AlbMaxLength(250)]
                [Description(@"Реквизиты письма таможенного органа о направлении запроса: Наименование документа")]
                [AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:OrgAccountsSrt", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
				public string DocumentName {
                get
                {
                    return m_DocumentName;
                }
                set
                {
                    m_DocumentName = value;
                }
            }
            //DocumentNumber: 			String/*MaxLength = 50*/	- Реквизиты письма таможенного органа о направлении запроса: Номер документа
        [AlbMaxLength(50)]
                [Description(@"Реквизиты письма таможенного органа о направлении запроса: Номер документа")]
                [AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:OrgAccountsSrt", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
				public string DocumentNumber {
                get
                {
                    return m_DocumentNumber;
                }
                set
                {
                    m_DocumentNumber = value;
                }
            }
            //DocumentDate: 			DateTime	- Реквизиты письма таможенного органа о направлении запроса: Дата документа
        [Description(@"Реквизиты письма таможенного органа о направлении запроса: Дата документа")]
                [AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:OrgAccountsSrt", true, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
				public string DocumentDate {
                get
                {
                    return m_DocumentDate;
                }
                set
                {
                    m_DocumentDate = value;
                }
            }
            //Owner_Type: 			Integer/*TotalDigits = 1*/	- Сведения об организации: признак физ. лица
        [AlbTotalDigitsFacet(1)]
                [Description(@"Сведения об организации: признак физ. лица")]
                [AlbProperty("1.0.0", "", "Owner_Type", "priledor:docs:OrgAccountsSrt", true, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
				public string Owner_Type {
                // Tagged Decimal in the property attribute, like ForeignOrgCode and
                // NoAccountsSign, while the value itself is a string such as "1".
                get
                {
                    return m_Owner_Type;
                }
                set
                {
                    m_Owner_Type = value;
                }
            }
            //Declarant_Name: 			String/*MaxLength = 150*/	- Сведения об организации: наименование организации
        [AlbMaxLength(150)]
                [Description(@"Сведения об организации: наименование организации")]
                [AlbProperty("1.0.0", "", "Declarant_Name", "priledor:docs:OrgAccountsSrt", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
				public string Declarant_Name {
                get
                {
                    return m_Declarant_Name;
                }
                set
                {
                    m_Declarant_Name = value;
                }
            }
            //PersonName: 			String/*MaxLength = 150*/	- С 01.10.2022 Физ.лицо (ИП) : Фамилия
        [AlbMaxLength(150)]
                [Description(@"С 01.10.2022 Физ.лицо (ИП) : Фамилия")]
                [AlbProperty("1.0.0", "", "PersonName", "priledor:docs:OrgAccountsSrt", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
				public string PersonName {
                get
                {
                    return m_PersonName;
                }
                set
                {
                    m_PersonName = value;
                }
            }
            //PersonName2: 			String/*MaxLength = 150*/	- С 01.10.2022 Физ.лицо (ИП): Имя 
        [AlbMaxLength(150)]
                [Description(@"С 01.10.2022 Физ.лицо (ИП): Имя ")]
                [AlbProperty("1.0.0", "", "PersonName2", "priledor:docs:OrgAccountsSrt", true, 17, AlbPropertyAttributeKind.XmlElement, "String")]
				public string PersonName2 {
                get
                {
                    return m_PersonName2;
                }
                set
                {
                    m_PersonName2 = value;
                }
            }
            //PersonMiddleName: 			String/*MaxLength = 150*/	- С 01.10.2022 Физ.лицо (ИП): Отчество 
        [AlbMaxLength(150)]
                [Description(@"С 01.10.2022 Физ.лицо (ИП): Отчество ")]
                [AlbProperty("1.0.0", "", "PersonMiddleName", "priledor:docs:OrgAccountsSrt", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
				public string PersonMiddleName {
                get
                {
                    return m_PersonMiddleName;
                }
                set
                {
                    m_PersonMiddleName = value;
                }
            }
            //Declarant_INN: 			String/*MaxLength = 12*/	- Сведения  об организации: ИНН
        [AlbMaxLength(12)]
                [Description(@"Сведения  об организации: ИНН")]
                [AlbProperty("1.0.0", "", "Declarant_INN", "priledor:docs:OrgAccountsSrt", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
				public string Declarant_INN {
                get
                {
                    return m_Declarant_INN;
                }
                set
                {
                    m_Declarant_INN = value;
                }
            }
            //Declarant_KPP: 			String/*MaxLength = 9*/	- Сведения  об организации: КПП
        [AlbMaxLength(9)]
                [Description(@"Сведения  об организации: КПП")]
                [AlbProperty("1.0.0", "", "Declarant_KPP", "priledor:docs:OrgAccountsSrt", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
				public string Declarant_KPP {
                get
                {
                    return m_Declarant_KPP;
                }
                set
                {
                    m_Declarant_KPP = value;
                }
            }
            //ForeignOrgCode: 			Integer/*TotalDigits = 1*/	- Вид идентификатора иностранной организации (иностранного предпринимателя) :1 – КИО, 2 – TIN, 3 – LEI, 4 – SWIFT, 5 – NUM
        [AlbTotalDigitsFacet(1)]
                [Description(@"Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM")]
                [AlbProperty("1.0.0", "", "ForeignOrgCode", "priledor:docs:OrgAccountsSrt", true, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
				public string ForeignOrgCode {
                get
                {
                    return m_ForeignOrgCode;
                }
                set
                {
                    m_ForeignOrgCode = value;
                }
            }
            //ForeignOrgCodeName: 			String/*MaxLength = 50*/	- Значение идентификатора иностранной организации (иностранного предпринимателя)
        [AlbMaxLength(50)]
                [Description(@"Значение идентификатора иностранной организации (иностранного предпринимателя)")]
                [AlbProperty("1.0.0", "", "ForeignOrgCodeName", "priledor:docs:OrgAccountsSrt", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
				public string ForeignOrgCodeName {
                get
                {
                    return m_ForeignOrgCodeName;
                }
                set
                {
                    m_ForeignOrgCodeName = value;
                }
            }
            //NoAccountsSign: 			Integer/*TotalDigits = 1*/	- Признак отсутсвия счетов в банке:1 – отсутствии счетов в банке у указанного лица; 0 – наличие счетов в банке у указанного лица 
        [AlbTotalDigitsFacet(1)]
                [Description(@"Признак отсутсвия счетов в банке:1 - отсутствии счетов в банке у указанного лица; 0 - наличие счетов в банке у указанного лица")]
                [AlbProperty("1.0.0", "", "NoAccountsSign", "priledor:docs:OrgAccountsSrt", true, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
				public string NoAccountsSign {
                get
                {
                    return m_NoAccountsSign;
                }
                set
                {
                    m_NoAccountsSign = value;
                }
            }
            //OrgAccountsSrt_BankInformation_Account: 			OrgAccountsSrt_BankInformation_Account_TABLE_88	- Сведения о счетах
        [Description(@"Сведения о счетах")]
                [AlbProperty("1.0.0", "", "OrgAccountsSrt_BankInformation_Account", "priledor:docs:OrgAccountsSrt", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
				public OrgAccountsSrt_BankInformation_Account_TABLE_88 OrgAccountsSrt_BankInformation_Account {
                // The only one of the item's 29 properties with a null type tag, matching that its
                // value is a nested table rather than text.
                get
                {
                    return m_OrgAccountsSrt_BankInformation_Account;
                }
                set
                {
                    m_OrgAccountsSrt_BankInformation_Account = value;
                }
            }
            //DocSig_PersonName: 			String/*MaxLength = 150*/	- Представитель банка: Фамилия
        [AlbMaxLength(150)]
                [Description(@"Представитель банка: Фамилия")]
                [AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:OrgAccountsSrt", false, 25, AlbPropertyAttributeKind.XmlElement, "String")]
				public string DocSig_PersonName {
                get
                {
                    return m_DocSig_PersonName;
                }
                set
                {
                    m_DocSig_PersonName = value;
                }
            }
            //DocSig_PersonName2: 			String/*MaxLength = 150*/	-  Представитель банка: Имя
        [AlbMaxLength(150)]
                [Description(@" Представитель банка: Имя")]
                [AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:OrgAccountsSrt", false, 26, AlbPropertyAttributeKind.XmlElement, "String")]
				public string DocSig_PersonName2 {
                get
                {
                    return m_DocSig_PersonName2;
                }
                set
                {
                    m_DocSig_PersonName2 = value;
                }
            }
            //DocSig_PersonMiddleName: 			String/*MaxLength = 150*/	- Представитель банка: Отчество
        [AlbMaxLength(150)]
                [Description(@"Представитель банка: Отчество")]
                [AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:OrgAccountsSrt", false, 27, AlbPropertyAttributeKind.XmlElement, "String")]
				public string DocSig_PersonMiddleName {
                get
                {
                    return m_DocSig_PersonMiddleName;
                }
                set
                {
                    m_DocSig_PersonMiddleName = value;
                }
            }
            //DocSig_PersonPost: 			String/*MaxLength = 250*/	- Представитель банка: Должность 
        [AlbMaxLength(250)]
                [Description(@"Представитель банка: Должность")]
                [AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:OrgAccountsSrt", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
				public string DocSig_PersonPost {
                get
                {
                    return m_DocSig_PersonPost;
                }
                set
                {
                    m_DocSig_PersonPost = value;
                }
            }
            //DocSig_IssueDate: 			DateTime	- Дата подписания
        [Description(@"Дата подписания")]
                [AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:OrgAccountsSrt", true, 29, AlbPropertyAttributeKind.XmlElement, "DateTime")]
				public string DocSig_IssueDate {
                get
                {
                    return m_DocSig_IssueDate;
                }
                set
                {
                    m_DocSig_IssueDate = value;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// This wrapper carries the namespace "priledor:docs:OrgAccountsSrt" but no root name, so it is
        /// written only as a nested element.
        /// </summary>
        [AlbClass("1.0.0", "priledor:docs:OrgAccountsSrt", null)]
        [Serializable()]
        [Description(@"Сведения о счетах")]
        public class OrgAccountsSrt_BankInformation_Account_TABLE_88 : EdDocBaseBl {
    
            /// <summary>
            /// Null until assigned and kept by reference; null and an empty array are both possible
            /// and are neither told apart nor normalised here. The path to the first account runs
            /// item, wrapper, array:
            /// item.OrgAccountsSrt_BankInformation_Account.OrgAccountsSrt_BankInformation_Account_ITEM[0].
            /// That path throws if either link is null or the array is empty.
            /// </summary>
            private OrgAccountsSrt_BankInformation_Account_ITEM_28[] m_OrgAccountsSrt_BankInformation_Account_ITEM;
    
            #region Свойства
            //OrgAccountsSrt_BankInformation_Account_ITEM: 			OrgAccountsSrt_BankInformation_Account_ITEM[]	- Сведения о счетах
        [Description(@"Сведения о счетах")]
                [AlbProperty("1.0.0", "", "OrgAccountsSrt_BankInformation_Account_ITEM", "priledor:docs:OrgAccountsSrt", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
				public OrgAccountsSrt_BankInformation_Account_ITEM_28[] OrgAccountsSrt_BankInformation_Account_ITEM {
                // The wrapper's only property, with order 1 and a null type tag, like the item's
                // nested-table property that points at this wrapper.
                get
                {
                    return m_OrgAccountsSrt_BankInformation_Account_ITEM;
                }
                set
                {
                    m_OrgAccountsSrt_BankInformation_Account_ITEM = value;
                }
            }
            #endregion
        }
}
