/*
 * Holds one invoice record tied to a goods line: a third-country issue flag, the invoice's name,
 * number and date, and the issuing organization's identifiers and address, all as plain strings.
 * Each property is a bare get/set over its own private field, with no validation or conversion. A
 * value stays null until assigned, and whatever is assigned comes back unchanged. The attributes
 * on each property carry an element name, the priledor:docs:SertifEAV namespace, a position from 1
 * to 17 and a type tag; that tag is the only place a field is marked Decimal or DateTime.
 * Instances are gathered in the array held by SERTIFEAVGoodsInvoice_TABLE_167.
 */
using System;
using System.ComponentModel;

using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Serializable lets runtime serialization capture the private fields below. The AlbClass
    /// attribute here passes an empty namespace string, while the table classes in this document
    /// pass priledor:docs:SertifEAV.
    /// </summary>
    [Serializable]
    [Description(null)]
    [AlbClass("1.0.0", @"")]
    public class SERTIFEAVGoodsInvoice_ITEM_244 : EdDocBaseBl  // SertifEAV
    {
        /// <summary>
        /// Kept as a string even though the property's type tag is Decimal, so no numeric parsing
        /// happens on set.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// The TotalDigits facet of 1 declares a single digit, but nothing in the accessors limits
        /// the value, so "7" or an empty string is stored as given.
        /// </summary>
        private string m_TCI;
        private string m_InvoiceCountryName;
        private string m_InvoiceName;
        private string m_InvoiceNum;
        /// <summary>
        /// Raw text although the type tag is DateTime; no date format is checked or normalized when
        /// it is set.
        /// </summary>
        private string m_InvoiceDate;
        private string m_Org_Name;
        /// <summary>
        /// The max-length facets on OGRN (15), INN (12) and KPP (9) are declared only as attribute
        /// metadata; the fields themselves accept longer strings.
        /// </summary>
        private string m_Org_OGRN;
        private string m_Org_INN;
        private string m_Org_KPP;
        private string m_Org_PostalCode;
        /// <summary>
        /// Declared with a maximum length of 2, yet a three-letter value such as "ABC" would still
        /// be stored.
        /// </summary>
        private string m_Org_CountryCode;
        private string m_Org_CountryName;
        private string m_Org_Region;
        private string m_Org_City;
        /// <summary>
        /// This field and m_Org_House share the same summary and description text, but they are
        /// separate elements at positions 16 and 17, and setting one never touches the other.
        /// </summary>
        private string m_Org_StreetHouse;
        private string m_Org_House;

        /// <summary>
        /// DOC_ID is position 1 in the 1 to 17 ordering. Its Description is null, so the metadata
        /// carries no descriptive text for it.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", @"priledor:docs:SertifEAV", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                // Returns null until the setter has run, since the field has no initializer.
                return m_DOC_ID;
            }
            set
            {
                // Stores the value as is, including null or an empty string.
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Признак выдачи инвойса в третьей стране
        /// </summary>
        [Description(@"Признак выдачи инвойса в третьей стране: 0 - Нет; 1 - Да, инвойс доступен; 2 - Да, инвойс НЕдоступен.")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "TCI", @"priledor:docs:SertifEAV", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TCI
        {
            get
            {
                return m_TCI;
            }
            set
            {
                // Any string is accepted, not only a single digit.
                m_TCI = value;
            }
        }

        /// <summary>
        /// Страна выдачи инвойса TCI
        /// </summary>
        [Description(@"Страна выдачи инвойса TCI")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "InvoiceCountryName", @"priledor:docs:SertifEAV", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceCountryName
        {
            get
            {
                return m_InvoiceCountryName;
            }
            set
            {
                m_InvoiceCountryName = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа - счет-фактура (инвойс) или счета-проформы ")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "InvoiceName", @"priledor:docs:SertifEAV", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceName
        {
            // InvoiceName, Org_INN and Org_KPP are the only properties in this class whose
            // AlbProperty boolean argument is true; their accessors behave the same as the rest.
            get
            {
                return m_InvoiceName;
            }
            set
            {
                m_InvoiceName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description(@"Номер счета-фактуры ( инвойса) или счета-проформы")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "InvoiceNum", @"priledor:docs:SertifEAV", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string InvoiceNum
        {
            get
            {
                return m_InvoiceNum;
            }
            set
            {
                // The facet allows 50 characters, but a 60-character number would be kept whole,
                // because no truncation or check happens here.
                m_InvoiceNum = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description(@"Дата счета-фактуры ( инвойса) или счета-проформы")]
        [AlbProperty("1.0.0", "", "InvoiceDate", @"priledor:docs:SertifEAV", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string InvoiceDate
        {
            get
            {
                return m_InvoiceDate;
            }
            set
            {
                // Text that is not a date, such as "n/a", is stored unchanged; any conversion to
                // the DateTime tag must happen wherever the metadata is read.
                m_InvoiceDate = value;
            }
        }

        /// <summary>
        /// Название организации
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: наименование организации")]
        [AlbMaxLength(150)]
        [AlbProperty("1.0.0", "", "Org_Name", @"priledor:docs:SertifEAV", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Name
        {
            get
            {
                return m_Org_Name;
            }
            set
            {
                // Holds up to 150 characters per the facet, enforced nowhere in this class.
                m_Org_Name = value;
            }
        }

        /// <summary>
        /// ОГРН компании выдачи инвойса
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: ОГРН/ОГРНИП.")]
        [AlbMaxLength(15)]
        [AlbProperty("1.0.0", "", "Org_OGRN", @"priledor:docs:SertifEAV", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_OGRN
        {
            get
            {
                return m_Org_OGRN;
            }
            set
            {
                m_Org_OGRN = value;
            }
        }

        /// <summary>
        /// ИНН компании выдачи инвойса
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: ИНН")]
        [AlbMaxLength(12)]
        [AlbProperty("1.0.0", "", "Org_INN", @"priledor:docs:SertifEAV", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_INN
        {
            get
            {
                return m_Org_INN;
            }
            set
            {
                // A 10-digit and a 12-digit INN are both kept as given; the string holds leading
                // zeros that a numeric type would drop.
                m_Org_INN = value;
            }
        }

        /// <summary>
        /// КПП компании выдачи инвойса
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: КПП")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Org_KPP", @"priledor:docs:SertifEAV", true, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_KPP
        {
            get
            {
                return m_Org_KPP;
            }
            set
            {
                // A KPP is kept as text, so a value like "007700001" keeps its leading zeros.
                m_Org_KPP = value;
            }
        }

        /// <summary>
        /// Почтовый индекс
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: почтовый индекс")]
        [AlbMaxLength(9)]
        [AlbProperty("1.0.0", "", "Org_PostalCode", @"priledor:docs:SertifEAV", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_PostalCode
        {
            get
            {
                return m_Org_PostalCode;
            }
            set
            {
                // Nine characters are allowed by the facet, which leaves room for postal codes
                // with letters or spaces, since the type is String.
                m_Org_PostalCode = value;
            }
        }

        /// <summary>
        /// Код страны
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: буквенный код страны")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Org_CountryCode", @"priledor:docs:SertifEAV", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryCode
        {
            get
            {
                return m_Org_CountryCode;
            }
            set
            {
                m_Org_CountryCode = value;
            }
        }

        /// <summary>
        /// Название страны
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: наименование страны")]
        [AlbMaxLength(40)]
        [AlbProperty("1.0.0", "", "Org_CountryName", @"priledor:docs:SertifEAV", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_CountryName
        {
            get
            {
                return m_Org_CountryName;
            }
            set
            {
                m_Org_CountryName = value;
            }
        }

        /// <summary>
        /// Область (регион, штат, провинция и т. п.)
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: область (регион, штат, провинция и т. п.)")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Org_Region", @"priledor:docs:SertifEAV", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_Region
        {
            get
            {
                return m_Org_Region;
            }
            set
            {
                // The region is free text up to 50 characters and is not checked against the
                // country fields.
                m_Org_Region = value;
            }
        }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: населенный пункт")]
        [AlbMaxLength(35)]
        [AlbProperty("1.0.0", "", "Org_City", @"priledor:docs:SertifEAV", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_City
        {
            get
            {
                return m_Org_City;
            }
            set
            {
                // The city is capped at 35 characters by the facet, the shortest of the address
                // parts apart from the country code.
                m_Org_City = value;
            }
        }

        /// <summary>
        /// Улица, номер дома, номер офиса
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Org_StreetHouse", @"priledor:docs:SertifEAV", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_StreetHouse
        {
            get
            {
                return m_Org_StreetHouse;
            }
            set
            {
                // Holds street, house and office text; reading it never consults m_Org_House.
                m_Org_StreetHouse = value;
            }
        }

        /// <summary>
        /// Улица, номер дома, номер офиса
        /// </summary>
        [Description(@"Компания выдачи инвойса TCI: улица, номер дома, номер офиса")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Org_House", @"priledor:docs:SertifEAV", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Org_House
        {
            get
            {
                return m_Org_House;
            }
            set
            {
                // Writes only m_Org_House; Org_StreetHouse keeps its own value.
                m_Org_House = value;
            }
        }
    }
}
