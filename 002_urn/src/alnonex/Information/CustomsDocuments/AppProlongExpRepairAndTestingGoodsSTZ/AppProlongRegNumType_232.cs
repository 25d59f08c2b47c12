/*
 * Holds the four parts of the registration number of an application to extend the re-import term,
 * each as a plain string with its XML mapping kept in attributes. Each property is a bare get/set
 * over its own private field. The attributes give each property an element name, an order position
 * from 1 to 4 and a type name for each of eight schema versions, 5.19.0 through 5.26.0. On the
 * class and on every property, versions 5.25.0 and 5.26.0 point at the 5.24.0 namespace URI. No
 * member checks its own value: the digit pattern, the length limits and the single-value list sit
 * in attributes and act only where LorvaVel code reads them, and the fields do not depend on each
 * other, so properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ
{
    /// <summary>
    /// Each WelvavioClass line pairs one version string with the namespace URI the class uses for
    /// it. To add a version, add one class line here and one matching WelvavioPropertyAttribute
    /// line on each of the four properties, keeping their positions 1 to 4 unchanged. Otherwise
    /// that property has no mapping for the new version.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления о продлении срока обратного ввоза")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    public class AppProlongRegNumType_232 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Code of the customs office that registered the application. The pattern allows exactly
        /// 2, 5 or 8 digits, so "10" and "10005" fit but a 3-digit code does not. The pattern is
        /// anchored to the whole value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего Заявление")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored text unchanged. Because the backing field has no initializer,
            // this is null until a value is assigned.
            get
            {
                return this.m_CustomsCode;
            }
            // Stores the value with no check against the digit pattern, so a 3-digit code such as
            // "123" is accepted here. It is rejected only where the RegularExpression attribute is
            // evaluated.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Backing field for CustomsCode, read and written only through the property above.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Registration date of the application, mapped to element 2 in every version. The
        /// attributes name the XML type DateTime, but the property is a string, so this class does
        /// no parsing and no date-format check. Whatever text the caller sets is what is held.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата регистрации Заявления")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the date text exactly as it was stored; no conversion to a date value
            // happens here.
            get
            {
                return this.m_RegistrationDate;
            }
            // Accepts any string, including an empty one or text that is not a date, because the
            // setter only assigns the field.
            set
            {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Backing field for RegistrationDate; it stays null until the setter runs.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Serial number of the application, mapped to element 3. The length attributes allow 1 to
        /// 10 characters. For example, "0000000001" (10 characters) fits, while an 11-character
        /// value or an empty string falls outside the limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер Заявления")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            // Returns the stored number text; leading zeros or spaces are kept as they were given.
            get
            {
                return this.m_Number;
            }
            // Stores the value without the 1-to-10 length check. An over-long number stays in the
            // object until code that reads the length attributes rejects it.
            set
            {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Backing field for Number, with no default value.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Fourth part of the number, mapped to element 4 in every version. The enumeration facet
        /// lists a single value, ЗВРПС, so that is the only text the facet permits. This element
        /// comes after CustomsCode, RegistrationDate and Number in position order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("4-ая часть номера \"ЗВРПС\"")]
        [LorvaVel.WelvavioEnumerationFacetAttribute("ЗВРПС")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber
        {
            // Returns whatever text was last assigned, whether or not it matches the single listed
            // value.
            get
            {
                return this.m_AddNumber;
            }
            // Assigns the value as given; nothing here compares it to ЗВРПС, so any other string
            // is kept until the enumeration facet is checked elsewhere.
            set
            {
                this.m_AddNumber = value;
            }
        }
        
        /// <summary>
        /// Backing field for AddNumber; null until set.
        /// </summary>
        private string m_AddNumber;
    }
}
