/*
 * Holds an insurance contract record and data about intellectual-property objects as plain classes
 * derived from AlbModel.AlbModelBase. Their AlbClass and AlbProperty attributes describe XML
 * elements for versions 5.25.0 and 5.26.0, and both versions name the same 5.25.0 namespace URN.
 * Every property is a bare get/set over a private field: no setter converts, trims or checks a
 * value, so length, enumeration and StringLength limits exist only as attributes for code that
 * reads them. Values whose attributes name Boolean, Decimal or DateTime are kept as strings. The
 * types nest: OISInfoType_53 holds an ObjectInfoTZType_218, which holds a DescriptionArchType_187
 * with an array of archive document links.
 */
using System.Xml.Serialization;
namespace urn.alnonex.TROISIntellectualProperty
{
    using System;
    
    
    /// <summary>
    /// Договор страхования
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Договор страхования")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class InsuranceContractInfoType_55 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Starts as null like every field here. The setter stores any string, so the 1 to 36
        /// character limit declared on ArchID is not applied when a value is assigned.
        /// </summary>
        private string m_ArchID;
        
        /// <summary>
        /// Independent of m_ArchID: the class never requires the two to be set together, so one may
        /// hold a value while the other stays null.
        /// </summary>
        private string m_ArchDocID;
        
        /// <summary>
        /// Stores a reference to a TroisDocType_113 object. Assigning does not copy it, so later
        /// changes made through another reference to the same object show through this contract.
        /// </summary>
        private TroisDocType_113 m_TroisDoc;
        
        /// <summary>
        /// Contract number text. The attributes limit it to 1 to 250 characters, but the field
        /// accepts an empty string, null or a longer text as given.
        /// </summary>
        private string m_NumInsur;
        
        /// <summary>
        /// First of three party names. Insurance01, Insurance02 and Insurance03 follow the insurer,
        /// policyholder and insured order given in their property summaries, and each is followed
        /// by its own INN field.
        /// </summary>
        private string m_Insurance01;
        
        /// <summary>
        /// INN for the party in m_Insurance01, limited to 1 to 20 characters by attributes. Only
        /// the shared numeric suffix links a name to its INN; nothing checks that both are filled.
        /// </summary>
        private string m_INN01;
        
        /// <summary>
        /// Second party name, paired with m_INN02 by suffix only. The same 1 to 250 character limit
        /// is declared and left unchecked by the setter.
        /// </summary>
        private string m_Insurance02;
        
        /// <summary>
        /// INN for the party in m_Insurance02. It may be set while m_Insurance02 is null, or left
        /// null while the name is set.
        /// </summary>
        private string m_INN02;
        
        /// <summary>
        /// Third party name, paired with m_INN03. All three name fields have the same declared
        /// limits and the same unchecked setters.
        /// </summary>
        private string m_Insurance03;
        
        /// <summary>
        /// INN for the party in m_Insurance03, with the same 1 to 20 character limit declared as
        /// the other two INN fields.
        /// </summary>
        private string m_INN03;
        
        /// <summary>
        /// Kept as a string although its attributes name Boolean. Callers assign and read the text
        /// form, for example "true", and nothing in this class parses it or rejects a value such as
        /// "yes".
        /// </summary>
        private string m_InsurancePremium;
        
        /// <summary>
        /// Insured sum, whose attributes name Decimal, kept as text. A value such as "1500.50" is
        /// returned exactly as assigned, with no rounding, culture handling or check that it is a
        /// number.
        /// </summary>
        private string m_Summ;
        
        /// <summary>
        /// Has a DataAnnotations StringLength of 3, which sets only a maximum length. Under that
        /// validator "RUB" and "" pass, while a four-letter text fails; the setter itself accepts
        /// all of them.
        /// </summary>
        private string m_Currency;
        
        /// <summary>
        /// Contract start date, whose attributes name DateTime, stored as text. Any date format
        /// written here is read back unchanged.
        /// </summary>
        private string m_DateInsur;
        
        /// <summary>
        /// Contract end date, also stored as text. Nothing compares it with m_DateInsur, so an end
        /// date earlier than the start date is accepted.
        /// </summary>
        private string m_DateOffInsur;
        
        /// <summary>
        /// Single-character change code. Its property summary lists four codes, 0 to 3, while the
        /// ChangeAction of OISInfoType_53 lists only 0 and 1. A code copied from this class to that
        /// one can therefore fall outside the other class's list.
        /// </summary>
        private string m_ChangeAction;
        
        /// <summary>
        /// Идентификатор архива
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор архива")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ArchID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ArchID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID {
            // Returns the stored value or null. No default is created on read.
            get {
                return this.m_ArchID;
            }
            set {
                // Assigns without checking the declared length, so an empty string is stored even
                // though AlbMinLength is 1.
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа архива
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа архива")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ArchDocID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ArchDocID", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID {
            get {
                return this.m_ArchDocID;
            }
            set {
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Документ в соответствии со справочником документов ТРОИС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ в соответствии со справочником документов ТРОИС")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "TroisDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "TroisDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public TroisDocType_113 TroisDoc {
            // Returns the nested object as stored, or null when never set. Callers must check for
            // null before reading its members.
            get {
                return this.m_TroisDoc;
            }
            set {
                // Replaces the whole nested object reference. Setting null removes the document
                // data from this contract.
                this.m_TroisDoc = value;
            }
        }
        
        /// <summary>
        /// Номер договора страхования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер договора страхования")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "NumInsur", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "NumInsur", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumInsur {
            get {
                return this.m_NumInsur;
            }
            set {
                this.m_NumInsur = value;
            }
        }
        
        /// <summary>
        /// Страховщик
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страховщик")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Insurance01", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Insurance01", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Insurance01 {
            get {
                return this.m_Insurance01;
            }
            set {
                // Stores the insurer name as given. The matching INN01 is left as it was.
                this.m_Insurance01 = value;
            }
        }
        
        /// <summary>
        /// ИНН
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "INN01", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "INN01", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN01 {
            get {
                return this.m_INN01;
            }
            set {
                // Stores the INN text without any format or digit check; only the 20-character
                // maximum is declared.
                this.m_INN01 = value;
            }
        }
        
        /// <summary>
        /// Страхователь
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страхователь")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Insurance02", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Insurance02", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Insurance02 {
            get {
                return this.m_Insurance02;
            }
            set {
                this.m_Insurance02 = value;
            }
        }
        
        /// <summary>
        /// ИНН
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "INN02", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "INN02", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN02 {
            get {
                return this.m_INN02;
            }
            set {
                this.m_INN02 = value;
            }
        }
        
        /// <summary>
        /// Застрахованное лицо
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Застрахованное лицо")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Insurance03", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Insurance03", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Insurance03 {
            get {
                return this.m_Insurance03;
            }
            set {
                this.m_Insurance03 = value;
            }
        }
        
        /// <summary>
        /// ИНН
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "INN03", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "INN03", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN03 {
            get {
                return this.m_INN03;
            }
            set {
                this.m_INN03 = value;
            }
        }
        
        /// <summary>
        /// Страховая премия уплачена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страховая премия уплачена")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "InsurancePremium", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "InsurancePremium", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InsurancePremium {
            get {
                return this.m_InsurancePremium;
            }
            set {
                // Stores the premium flag text verbatim. Code that needs a bool must parse the
                // string itself.
                this.m_InsurancePremium = value;
            }
        }
        
        /// <summary>
        /// Сумма страхования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма страхования")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Summ", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Summ", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Summ {
            get {
                return this.m_Summ;
            }
            set {
                // Stores the sum text. Converting it to decimal and handling failure happen
                // outside this class.
                this.m_Summ = value;
            }
        }
        
        /// <summary>
        /// Валюта страхования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Валюта страхования")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Currency", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Currency", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Currency {
            get {
                return this.m_Currency;
            }
            set {
                // A value longer than 3 characters is stored here. Only a DataAnnotations
                // validation pass over the object reports it.
                this.m_Currency = value;
            }
        }
        
        /// <summary>
        /// Дата заключения договора страхования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заключения договора страхования")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "DateInsur", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "DateInsur", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInsur {
            get {
                return this.m_DateInsur;
            }
            set {
                // Stores the date text. Order relative to DateOffInsur is not enforced at any
                // point in these classes.
                this.m_DateInsur = value;
            }
        }
        
        /// <summary>
        /// Дата окончания договора страхования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания договора страхования")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "DateOffInsur", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "DateOffInsur", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateOffInsur {
            get {
                return this.m_DateOffInsur;
            }
            set {
                this.m_DateOffInsur = value;
            }
        }
        
        /// <summary>
        /// Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключе" +
            "ние")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ChangeAction {
            get {
                return this.m_ChangeAction;
            }
            set {
                // Stores the code text. A value like "4" or "10" is accepted here, though "10"
                // exceeds the StringLength of 1 and "4" is outside the listed codes.
                this.m_ChangeAction = value;
            }
        }
    }
    
    /// <summary>
    /// Данные об ОИС
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Данные об ОИС")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class OISInfoType_53 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Deadline for customs measures, whose attributes name DateTime, stored as text. It is
        /// unrelated to the Period field of ObjectInfoTZType_218, even though both map to an
        /// element named Period.
        /// </summary>
        private string m_Period;
        
        /// <summary>
        /// Object kind code. Its attributes list the facets "01", "02", "03" and "04", but the
        /// setter stores any text, so "05" or "1" is kept unchanged.
        /// </summary>
        private string m_ObjectType;
        
        /// <summary>
        /// First of four object slots: TZ, NMPT, OAP and OSP. The class does not tie ObjectType to
        /// a slot, so any number of the four can be set at once, including none.
        /// </summary>
        private ObjectInfoTZType_218 m_ObjectInfoTZ;
        
        /// <summary>
        /// References an ObjectInfoNMPTType_213 object, shared rather than copied when assigned.
        /// </summary>
        private ObjectInfoNMPTType_213 m_ObjectInfoNMPT;
        
        private ObjectInfoOAPType_223 m_ObjectInfoOAP;
        
        private ObjectInfoOAPType_223 m_ObjectInfoOSP;
        
        /// <summary>
        /// Single-character change code whose summary lists only 0 and 1, unlike the four codes of
        /// InsuranceContractInfoType_55.ChangeAction.
        /// </summary>
        private string m_ChangeAction;
        
        /// <summary>
        /// Срок принятия мер таможенным органом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок принятия мер таможенным органом")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Period", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Period", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Period {
            get {
                return this.m_Period;
            }
            set {
                // Stores the deadline text without parsing, so an empty string is kept as is.
                this.m_Period = value;
            }
        }
        
        /// <summary>
        /// Вид объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид объекта")]
        [AlbModel.AlbEnumerationFacet("01")]
        [AlbModel.AlbEnumerationFacet("02")]
        [AlbModel.AlbEnumerationFacet("03")]
        [AlbModel.AlbEnumerationFacet("04")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ObjectType", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ObjectType", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectType {
            get {
                return this.m_ObjectType;
            }
            set {
                // Accepts values outside the four enumeration facets. Only code that reads the
                // AlbEnumerationFacet attributes can reject them.
                this.m_ObjectType = value;
            }
        }
        
        /// <summary>
        /// Товарный знак
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товарный знак")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ObjectInfoTZ", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ObjectInfoTZ", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ObjectInfoTZType_218 ObjectInfoTZ {
            get {
                return this.m_ObjectInfoTZ;
            }
            set {
                // Setting a trademark here does not clear the other three object slots.
                this.m_ObjectInfoTZ = value;
            }
        }
        
        /// <summary>
        /// Наименование места происхождения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения товара")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ObjectInfoNMPT", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ObjectInfoNMPT", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ObjectInfoNMPTType_213 ObjectInfoNMPT {
            get {
                return this.m_ObjectInfoNMPT;
            }
            set {
                this.m_ObjectInfoNMPT = value;
            }
        }
        
        /// <summary>
        /// Объект авторского права
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объект авторского права")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ObjectInfoOAP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ObjectInfoOAP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ObjectInfoOAPType_223 ObjectInfoOAP {
            get {
                return this.m_ObjectInfoOAP;
            }
            set {
                this.m_ObjectInfoOAP = value;
            }
        }
        
        /// <summary>
        /// Объект смежного права
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Объект смежного права")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ObjectInfoOSP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ObjectInfoOSP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ObjectInfoOAPType_223 ObjectInfoOSP {
            get {
                return this.m_ObjectInfoOSP;
            }
            set {
                // Assigning the same ObjectInfoOAPType_223 instance to both ObjectInfoOAP and
                // ObjectInfoOSP makes the two properties share one object, so an edit through
                // either shows in both.
                this.m_ObjectInfoOSP = value;
            }
        }
        
        /// <summary>
        /// Признак изменения: 0 - без изменений, 1 - изменение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак изменения: 0 - без изменений, 1 - изменение")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ChangeAction {
            get {
                return this.m_ChangeAction;
            }
            set {
                // Stores the code as given, with the StringLength of 1 left to validation code.
                this.m_ChangeAction = value;
            }
        }
    }
    
    /// <summary>
    /// Товарный знак
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товарный знак")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class ObjectInfoTZType_218 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Trademark kind code. Its attributes list "01" to "04" plus "00", and the setter keeps
        /// any other text as well.
        /// </summary>
        private string m_Mode;
        
        /// <summary>
        /// Free-text kind, 1 to 250 characters by attribute. Nothing links it to a particular
        /// m_Mode value; both can be set or both left null.
        /// </summary>
        private string m_ModeOther;
        
        /// <summary>
        /// Trademark or service mark name, with the same declared 1 to 250 character range as the
        /// other short text fields.
        /// </summary>
        private string m_TZName;
        
        /// <summary>
        /// Spelling variants, limited to 500 characters, twice the 250 declared for the other text
        /// fields in this class. The setter checks neither limit.
        /// </summary>
        private string m_ObjectsDescription;
        
        /// <summary>
        /// Nested description object. Its own text is reached as Description.Description, and it
        /// also carries the array of archive document links.
        /// </summary>
        private DescriptionArchType_187 m_Description;
        
        /// <summary>
        /// Colour combination text, 1 to 250 characters by attribute.
        /// </summary>
        private string m_ColorCombination;
        
        /// <summary>
        /// Unprotected elements of the mark, kept as one text of up to 250 characters rather than a
        /// list.
        /// </summary>
        private string m_UnguardedElement;
        
        /// <summary>
        /// Protection term, whose attributes name DateTime, stored as text.
        /// </summary>
        private string m_Period;
        
        /// <summary>
        /// Boolean-typed flag for an unlimited term, stored as text. Nothing stops both m_Period
        /// and m_Indefinitely from being set, or both from being null.
        /// </summary>
        private string m_Indefinitely;
        
        /// <summary>
        /// Registration document data. The reference is shared with the caller, not copied.
        /// </summary>
        private DocumentInfoType_37 m_DocumentInfo;
        
        /// <summary>
        /// Alienation contract data, typed DocInfoType_45. This type is separate from the
        /// DocumentInfoType_37 used by m_DocumentInfo.
        /// </summary>
        private DocInfoType_45 m_ExpropriationInfo;
        
        /// <summary>
        /// Array of transfer records. It starts as null rather than as an empty array, and the
        /// class sets no bound on how many elements it may hold.
        /// </summary>
        private PrerogativeInfoType_199[] m_PrerogativeInfo;
        
        /// <summary>
        /// Вид товарного знака
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид товарного знака")]
        [AlbModel.AlbEnumerationFacet("01")]
        [AlbModel.AlbEnumerationFacet("02")]
        [AlbModel.AlbEnumerationFacet("03")]
        [AlbModel.AlbEnumerationFacet("04")]
        [AlbModel.AlbEnumerationFacet("00")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Mode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Mode", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Mode {
            get {
                // Returns the mode text as stored, for example "00", without checking it against
                // the facet list.
                return this.m_Mode;
            }
            set {
                this.m_Mode = value;
            }
        }
        
        /// <summary>
        /// Иной вид товарного знака
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иной вид товарного знака")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ModeOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ModeOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ModeOther {
            get {
                return this.m_ModeOther;
            }
            set {
                // Stores the free-text kind independently of Mode.
                this.m_ModeOther = value;
            }
        }
        
        /// <summary>
        /// Наименование товарного знака (знаков обслуживания)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака (знаков обслуживания)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "TZName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "TZName", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TZName {
            get {
                return this.m_TZName;
            }
            set {
                this.m_TZName = value;
            }
        }
        
        /// <summary>
        /// Варианты словесного написания объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Варианты словесного написания объекта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ObjectsDescription", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ObjectsDescription", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ObjectsDescription {
            get {
                return this.m_ObjectsDescription;
            }
            set {
                // Stores the text even past the 500-character maximum.
                this.m_ObjectsDescription = value;
            }
        }
        
        /// <summary>
        /// Описание ОИС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание ОИС")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DescriptionArchType_187 Description {
            get {
                return this.m_Description;
            }
            set {
                // Replaces the nested description reference. Setting null drops both its text and
                // its document links.
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Цветовое сочетание объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цветовое сочетание объекта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ColorCombination", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ColorCombination", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ColorCombination {
            get {
                return this.m_ColorCombination;
            }
            set {
                this.m_ColorCombination = value;
            }
        }
        
        /// <summary>
        /// Неохраняемые элементы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Неохраняемые элементы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "UnguardedElement", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "UnguardedElement", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnguardedElement {
            get {
                return this.m_UnguardedElement;
            }
            set {
                this.m_UnguardedElement = value;
            }
        }
        
        /// <summary>
        /// Срок охраноспособности товарного знака
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок охраноспособности товарного знака")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Period", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Period", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Period {
            get {
                return this.m_Period;
            }
            set {
                // Stores the term text without reading m_Indefinitely.
                this.m_Period = value;
            }
        }
        
        /// <summary>
        /// Бессрочно
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Бессрочно")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Indefinitely", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Indefinitely", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Indefinitely {
            get {
                return this.m_Indefinitely;
            }
            set {
                // Stores the flag text, so "false" and "" are both kept as they are and are not
                // treated as the same value.
                this.m_Indefinitely = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем регистрацию товарного знака (знака об
        /// служивания) в соответствии с Законодательством РФ и международными дого
        /// ворами РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем регистрацию товарного знака (знака обслу" +
            "живания) в соответствии с Законодательством РФ и международными договорами РФ")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "DocumentInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "DocumentInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_37 DocumentInfo {
            get {
                return this.m_DocumentInfo;
            }
            set {
                // Shares the assigned DocumentInfoType_37 instance with the caller.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о договоре на отчуждение исключительного права
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о договоре на отчуждение исключительного права")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ExpropriationInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ExpropriationInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocInfoType_45 ExpropriationInfo {
            get {
                return this.m_ExpropriationInfo;
            }
            set {
                // Shares the assigned DocInfoType_45 instance with the caller.
                this.m_ExpropriationInfo = value;
            }
        }
        
        /// <summary>
        /// Cведения о переходе исключительного права на товарный знак без договора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Cведения о переходе исключительного права на товарный знак без договора")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "PrerogativeInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "PrerogativeInfo", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrerogativeInfoType_199[] PrerogativeInfo {
            get {
                // Returns the stored array instance itself, so changing its elements changes this
                // object's data. It is null when never assigned, so loops over it must check for
                // null first.
                return this.m_PrerogativeInfo;
            }
            set {
                // Stores the array reference. Later changes the caller makes to that array's
                // elements stay visible through this property.
                this.m_PrerogativeInfo = value;
            }
        }
    }
    
    /// <summary>
    /// Описание со ссылкой на архив
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание со ссылкой на архив")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class DescriptionArchType_187 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Description text, 1 to 250 characters by attribute. It shares the name Description with
        /// the ObjectInfoTZType_218 property that holds this object.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Array of archive document links, typed ArchDocType_79. It is null until set, and an
        /// empty array is stored as given.
        /// </summary>
        private ArchDocType_79[] m_ArchDoc;
        
        /// <summary>
        /// Описание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Description {
            get {
                return this.m_Description;
            }
            set {
                // Stores the description text without applying the declared minimum of 1
                // character.
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Ссылка на документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ссылка на документ")]
        [AlbModel.AlbProperty("5.25.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ipap", "ArchDoc", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ArchDocType_79[] ArchDoc {
            get {
                // Returns the same array instance that was assigned, or null.
                return this.m_ArchDoc;
            }
            set {
                // Keeps the caller's array reference rather than a copy, so replacing an element
                // in that array later also changes what this property returns.
                this.m_ArchDoc = value;
            }
        }
    }
}
