/*
 * Holds four values describing a vessel (name, type, board number and owner organization) as a
 * plain data class derived from LorvaVelBase, with no logic beyond storing and returning them.
 * Each property passes straight through to its private field, so nothing is checked, trimmed or
 * defaulted on assignment, and a new instance has all four values null. The AlbClass attributes on
 * the class and the AlbProperty attributes on each property pair every listed format version
 * string with a namespace URN, the "arm" prefix, an element name and an order number, for use by
 * code that reads these attributes to map the object to XML elements. Several version strings
 * point at one shared namespace URN, so this single class stands for the vessel record across a
 * whole range of versions.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActRegistrationMining
{
    #region Сведения о судне
    /// <summary>
    /// Сведения о судне
    /// </summary>
    [Serializable( )]
    [Description( "Сведения о судне" )]
    [AlbClass( "5.11.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.12.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.13.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.13.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.13.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.13.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.13.4", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.14.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.14.2", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.14.3", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.14.5", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.15.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.16.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.17.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", null )]
    [AlbClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", null )]
    [AlbClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null )]
    [AlbClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", null )]
    [AlbClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null )]
    [AlbClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null )]
    [AlbClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", null )]
    [AlbClass( "5.8.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null )]
    [AlbClass( "5.9.0", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null )]
    [AlbClass( "5.9.1", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", null )]
    public class VesselType_43: LorvaVelBase
    {

        #region Наименование судна
        // Backing store for Name, read and written directly by the property. Every AlbProperty on
        // Name uses prefix "arm", element name "Name", order 1 and value kind "String", differing
        // only in version and namespace. Versions map to namespaces in groups: 5.8.0, 5.9.0 and
        // 5.9.1 use the 5.8.0 URN; 5.11.0 through 5.20.0 the 5.10.0 URN; 5.21.0 its own; 5.22.0
        // and 5.23.0 the 5.22.0 URN; 5.24.0 to 5.26.0 the 5.24.0 URN. For version 5.25.0, Name is
        // therefore tied to the 5.24.0 namespace. The 1 to 150 character limits exist only as
        // attributes; the setter stores null, "" or longer text unchanged.
        private string m_Name;
        /// <summary>
        /// Наименование судна
        /// </summary>
        [Description( "Наименование судна" )]
        [AlbProperty( "5.11.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.12.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.1", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.2", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.3", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.4", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.2", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.3", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.5", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.15.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.16.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.17.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.18.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.19.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.20.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.21.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.22.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.23.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.24.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.25.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.26.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.8.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.9.0", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.9.1", "arm", "Name", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 150 )]
        public string Name { get { return m_Name; } set { m_Name = value;  } }
        #endregion


        #region Тип судна
        // Backing store for Type, with the same version-to-namespace grouping and "arm" prefix as
        // Name but order 2, so it comes second among these four elements, right after Name. Its
        // limits are 1 to 250 characters, declared by AlbMinLength and AlbMaxLength; the setter
        // enforces neither, so a 300-character string is kept as given, and whether it is rejected
        // depends on code that reads those attributes. Every version string listed on the class
        // also appears on each property, so a new version needs an AlbProperty line here too,
        // keeping order 2.
        private string m_Type;
        /// <summary>
        /// Тип судна
        /// </summary>
        [Description( "Тип судна" )]
        [AlbProperty( "5.11.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.12.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.1", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.2", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.3", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.4", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.2", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.3", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.5", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.15.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.16.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.17.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.18.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.19.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.20.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.21.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.22.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.23.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.24.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.25.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.26.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.8.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.9.0", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.9.1", "arm", "Type", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 250 )]
        public string Type { get { return m_Type; } set { m_Type = value;  } }
        #endregion


        #region Бортовой номер судна
        // Backing store for NumberBoard, order 3, with the narrowest limit in the class: at least
        // 1 and at most 7 characters by attribute. "AB12345" is exactly 7 and within range, while
        // "AB123456" at 8 exceeds AlbMaxLength(7), yet the property still stores it, because the
        // setter only assigns the field. As with the other strings, the last AlbProperty argument
        // is "String", and the element name is a literal in each attribute, separate from the C#
        // property name, so changing the element name means editing every version line.
        private string m_NumberBoard;
        /// <summary>
        /// Бортовой номер судна
        /// </summary>
        [Description( "Бортовой номер судна" )]
        [AlbProperty( "5.11.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.12.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.1", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.2", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.3", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.13.4", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.2", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.3", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.14.5", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.15.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.16.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.17.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.18.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.19.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.20.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.21.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.22.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.23.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.24.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.25.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.26.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.8.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.9.0", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbProperty( "5.9.1", "arm", "NumberBoard", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 7 )]
        public string NumberBoard { get { return m_NumberBoard; } set { m_NumberBoard = value;  } }
        #endregion


        #region Сведения о судовладельце
        // Backing store for Shipowner, a nested OrganizationBaseType_59 rather than a string,
        // placed fourth by order 4. Unlike the three string properties, its AlbProperty lines pass
        // null as the last argument, and no length attributes are declared here. The setter keeps
        // whatever it is given, null included, so a new VesselType_43 has no owner until one is
        // assigned. The type name is written in full with the urn.alnonex.CommonAggregateTypes
        // namespace because the using directives above do not import that namespace.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Shipowner;
        /// <summary>
        /// Сведения о судовладельце
        /// </summary>
        [Description( "Сведения о судовладельце" )]
        [AlbProperty( "5.11.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.12.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.13.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.13.1", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.13.2", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.13.3", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.13.4", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.14.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.14.2", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.14.3", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.14.5", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.15.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.16.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.17.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.18.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.19.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.20.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.21.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.22.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.23.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.24.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.25.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.26.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.8.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.9.0", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        [AlbProperty( "5.9.1", "arm", "Shipowner", "urn:alnonex:Information:CustomsDocuments:ActRegistrationMining:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Shipowner { get { return m_Shipowner; } set { m_Shipowner = value;  } }
        #endregion

    }
    #endregion
}
