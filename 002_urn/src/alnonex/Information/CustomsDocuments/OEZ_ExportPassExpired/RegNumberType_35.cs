/*
 * Holds a pass registration number as four string parts: customs code, registration date, sequence
 * number and an additional number. Each part lives in a private field behind a plain get/set
 * property. Attributes map each property to an XML element for each of five schema versions, and
 * carry the format and length rules. The accessors perform no checks, so any value, including
 * null, can be stored and read back unchanged.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.Xml;
    using LorvaVel;
    
    
    /// <summary>
    /// Each of the five versions is tied to a schema namespace, and several versions share one:
    /// 5.23.0 reuses the 5.22.0 namespace, while 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. A
    /// schema change in one of these versions therefore affects every version that points to the
    /// same namespace.
    /// </summary>
    [SerializableAttribute()]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.24.0")]
    [DescriptionAttribute("Регистрационный номер пропуска")]
    public class RegNumberType_35 : LorvaVelBase
    {
        
        /// <summary>
        /// The four backing fields start as null and are changed only through their properties.
        /// </summary>
        private string m_CustomsCode;
        
        private string m_RegistrationDate;
        
        private string m_Number;
        
        private string m_AddNumber;
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 5 or 8 digits and nothing else. For example,
        /// "10" and "10005" match, but "1000" (4 digits) and "10005A" do not. The order value 1
        /// places this element first within the parent.
        /// </summary>
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.22.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPas" +
            "sExpired:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPas" +
            "sExpired:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPas" +
            "sExpired:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPas" +
            "sExpired:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPas" +
            "sExpired:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.m_CustomsCode;
            }
            // The value is stored as given. The pattern above is not applied here, so an invalid
            // code is only rejected by whatever reads the attribute.
            set
            {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// The property is a string but is mapped with the "DateTime" type name. No parsing or
        /// formatting happens in this class, so the text must already match the form the schema
        /// expects. It is the second element.
        /// </summary>
        [DescriptionAttribute("Дата регистрации документа.")]
        [AlbProperty("5.22.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Expor" +
            "tPassExpired:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Expor" +
            "tPassExpired:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Expor" +
            "tPassExpired:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Expor" +
            "tPassExpired:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_Expor" +
            "tPassExpired:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            get
            {
                return this.m_RegistrationDate;
            }
            // The setter accepts any text, including text that does not parse as a date.
            set
            {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// The length rules allow 1 to 10 characters. An empty string breaks the minimum of 1, and
        /// "12345678901" (11 characters) breaks the maximum. It is the third element.
        /// </summary>
        [DescriptionAttribute("Порядковый номер документа")]
        [AlbMinLength((int)(1))]
        [AlbMaxLength((int)(10))]
        [AlbProperty("5.22.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            get
            {
                return this.m_Number;
            }
            // Length limits are not enforced at assignment, so an out-of-range value stays in the
            // object until validation inspects the attributes.
            set
            {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// The length rules allow 1 to 5 characters, so "12345" is valid and "123456" is not. The
        /// order value 4 makes this the last of the four elements.
        /// </summary>
        [DescriptionAttribute("4-ая часть номера")]
        [AlbMinLength((int)(1))]
        [AlbMaxLength((int)(5))]
        [AlbProperty("5.22.0", "expex", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "expex", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "expex", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "expex", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "expex", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass" +
            "Expired:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber
        {
            get
            {
                return this.m_AddNumber;
            }
            // The setter stores the value without trimming or checking its length.
            set
            {
                this.m_AddNumber = value;
            }
        }
    }
}
