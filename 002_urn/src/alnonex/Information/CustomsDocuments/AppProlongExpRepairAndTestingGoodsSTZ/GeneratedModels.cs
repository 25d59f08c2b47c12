/*
 * Declares two serializable data models for a customs document, both deriving from AlbModelBase:
 * one holds the four parts of an application's registration number, and the other holds goods
 * details taken from that application. Each class and property carries one AlbClass or AlbProperty
 * attribute per schema version from 5.19.0 to 5.26.0, and versions 5.25.0 and 5.26.0 reuse the
 * 5.24.0 namespace string. Every value is kept in a private string or string-array field, and the
 * accessors only read and write that field, with no conversion or checking. Rules such as the code
 * pattern, length limits and the single allowed suffix exist only as attributes, so they take
 * effect only where some other code reads those attributes. Properties are independent of one
 * another, can be set in any order, and stay null until assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ {
    
    
    /// <summary>
    /// Регистрационный номер заявления на вывоз товаров с участка резидента Арктической зоны
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления на вывоз товаров с участка резидента Арктической зоны")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [System.SerializableAttribute()]
    public class AppRegNumType_65 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for CustomsCode, and null until the setter runs; the digits-only pattern
        /// on the property is not applied when this field is written.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Holds the registration date as raw text, even though the property metadata declares the
        /// type "DateTime", so the string is passed through exactly as given and is never parsed or
        /// reformatted here.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Backing store for Number; the 1-to-10 length limits on the property are metadata only,
        /// so this field can hold an empty or longer string.
        /// </summary>
        private string m_Number;

        /// <summary>
        /// Backing store for AddNumber; the enumeration facet on the property permits only "ЗВР",
        /// but the field accepts any string, including null.
        /// </summary>
        private string m_AddNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего Заявление
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего Заявление")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The fourth AlbProperty argument is 1 here and rises to 2, 3 and 4 on the next three
            // properties, following declaration order, and it is the same across all eight
            // versions.
            get {
                // Returns whatever was last stored, or null; the value is not padded or trimmed,
                // so "00001" and "1" are not normalised to each other.
                return this.m_CustomsCode;
            }
            // The RegularExpression attribute allows exactly 2, 5 or 8 digits: "10" and "10702"
            // match, "123" (3 digits) and "1070201A" do not, and nothing in this setter runs the
            // pattern.
            set {
                // Plain assignment, so a value that breaks the pattern is kept as given until a
                // validator that reads the attributes rejects it.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации Заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации Заявления")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Gives back the stored date text as it was given; callers that need a date value must
            // parse it themselves, because no DateTime is produced here.
            get {
                // Returns the raw string or null; date and time formats are not checked, so any
                // text set earlier comes back as it was given.
                return this.m_RegistrationDate;
            }
            // Accepts any string; the "DateTime" label on the property attributes records the
            // declared schema type and does not change how the value is stored.
            set {
                // Stores the text directly, so an invalid date is not caught at assignment time.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер Заявления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер Заявления")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the sequence number as text, so leading zeros are kept; for example
            // "0000123" stays seven characters long.
            get {
                // Returns the stored string or null.
                return this.m_Number;
            }
            // The length attributes allow 1 to 10 characters: "1" and "1234567890" fit, while ""
            // and an 11-character value fall outside the range, but neither case is rejected here.
            set {
                // Direct assignment; any check on the length limits depends on code that reads the
                // AlbMinLength and AlbMaxLength attributes.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// 4-ая часть номера "ЗВР"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("4-ая часть номера \"ЗВР\"")]
        [AlbModel.AlbEnumerationFacetAttribute("ЗВР")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            // Returns the fourth part of the number, which under the enumeration facet may only be
            // "ЗВР" when it is present.
            get {
                // Returns the stored suffix or null.
                return this.m_AddNumber;
            }
            // The facet lists one allowed value, so a different string set here is accepted at
            // assignment and can only be rejected by attribute-driven validation.
            set {
                // Stores the value without comparing it to the allowed suffix.
                this.m_AddNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о товарах, по которым продлевается срок обратного ввоза
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, по которым продлевается срок обратного ввоза")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [System.SerializableAttribute()]
    public class GoodsInfoType_172 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the goods names as an array, and the property hands out this same array reference,
        /// so changes made through it change the model.
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Holds the goods position as text, even though the property metadata declares the type
        /// "Decimal", so the number is never parsed here.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apertg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apertg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apertg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apertg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apertg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apertg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apertg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apertg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Gives callers the stored array itself rather than a copy, so changes to its elements
            // show up in this model.
            get {
                // Returns the array reference as stored, which is null until a value is assigned.
                return this.m_GoodsDescription;
            }
            // The 1 and 250 length limits are attached to this array-valued property; the setter
            // applies neither limit, nor any limit on how many entries the array holds.
            set {
                // Keeps the caller's array reference, so changes the caller later makes to that
                // array also change this model.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара из Заявления на вывоз товаров с участка резидента Арктической зоны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара из Заявления на вывоз товаров с участка резидента Арктической" +
            " зоны")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "apertg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the position text; the total-digits facet of 3 and the inclusive minimum of
            // "0" together describe values from 0 to 999, so "42" fits and "1000" (4 digits) does
            // not.
            get {
                // Returns the stored text or null.
                return this.m_Position;
            }
            // No numeric parsing happens here, so "-1" and "abc" are both stored as given and only
            // attribute-driven validation can reject them.
            set {
                // Direct assignment of the text as given.
                this.m_Position = value;
            }
        }
    }
}
