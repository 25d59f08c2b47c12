/*
 * Declares one data class holding three strings (a code, a name and an address), each kept in a
 * private field behind a plain getter and setter. The attributes are metadata only: for each of
 * the fourteen listed releases, the class and every property carry an entry with the target
 * namespace, the schema name "rhed", the element name, the XML element kind and the position 1, 2
 * or 3. Several releases reuse an earlier namespace: 5.14.3 through 5.20.0 all point to the 5.14.3
 * namespace, 5.23.0 points to 5.22.0, and 5.25.0 and 5.26.0 point to 5.24.0. Because each property
 * passes "String", the AlbProperty constructor sets ConvertToType to typeof(String) and AlbType to
 * System. The setters check nothing; format and length rules exist only as attributes.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ResolutionHeadExpertDepartment
{
    #region Сведения о подразделении ЦЭКТУ

    /// <summary>
    /// Сведения о подразделении ЦЭКТУ
    /// </summary>
    [Serializable]
    [Description("Сведения о подразделении ЦЭКТУ")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", null)]
    
        public class CEKTUDivisionInformationType_239 : AlbModelBase
    {
        // Backing field for CustomsCode, which is element index 1. The RegularExpression rule
        // accepts only ASCII digit strings of length 2, 5 or 8: "10" and "10005" match, but "123"
        // and "1234567" do not. RegularExpressionAttribute treats null and empty strings as valid,
        // so an unset code passes that check, and the setter itself never applies the pattern.
        private string m_CustomsCode;
        /// <summary>
        /// Код подразделения ЦЭКТУ
        /// </summary>
        [Description("Код подразделения ЦЭКТУ")]
        [AlbProperty("5.14.3", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rhed", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")][RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode { get { return this.m_CustomsCode; } set { this.m_CustomsCode = value; } }
        
        // Backing field for Name, which is element index 2. It is declared with AlbMinLength(1)
        // and AlbMaxLength(250), so a valid name has 1 to 250 characters. A 251-character value is
        // still stored, because the setter performs no check and the two attributes only carry the
        // numbers in their Value properties.
        private string m_Name;
        /// <summary>
        /// Наименование подразделения ЦЭКТУ
        /// </summary>
        [Description("Наименование подразделения ЦЭКТУ")]
        [AlbProperty("5.14.3", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rhed", "Name", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")][AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Name { get { return this.m_Name; } set { this.m_Name = value; } }
        
        // Backing field for Address, the last element at index 3. It has the same 1 to 250 length
        // bounds as Name and the same per-release namespace mapping as the other two properties.
        // Its AlbProperty entries differ from those of Name only in the element name and the
        // index.
        private string m_Address;
        /// <summary>
        /// Адрес подразделения ЦЭКТУ
        /// </summary>
        [Description("Адрес подразделения ЦЭКТУ")]
        [AlbProperty("5.14.3", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rhed", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionHeadExpertDepartment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")][AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string Address { get { return this.m_Address; } set { this.m_Address = value; } }
        
        
    }
    
    #endregion
    
    
}
