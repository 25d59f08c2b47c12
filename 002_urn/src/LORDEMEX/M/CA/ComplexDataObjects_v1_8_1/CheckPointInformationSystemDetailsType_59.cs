/*
 * Holds the details of one checkpoint information-exchange system as a plain data object: one
 * integration program name and a list of compatible program names. Both values live in private
 * fields that are reached only through pass-through properties. The attributes on each property
 * carry the XML element name, the casdo prefix, the SimpleDataObjects namespace and an ordinal (1,
 * then 2), repeated for each of the five version strings from 5.22.0 to 5.26.0. No code in this
 * class checks the declared 1 to 250 character limits; they exist only as metadata for code that
 * reads the attributes.
 */
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска
    ///</summary>
    [Serializable, Description(@"компоненты, представляющие сведения о системе информационного взаимодействия пункта пропуска")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointInformationSystemDetails"), AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointInformationSystemDetails"), AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointInformationSystemDetails"), AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointInformationSystemDetails"), AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointInformationSystemDetails")]
    public class CheckPointInformationSystemDetailsType_59 : AlbModelBase
    {
        /// <summary>
        /// Backing store for the single integration program name; it stays null until the setter is
        /// called.
        /// </summary>
        private string m_IntegrationProgramName;
        /// <summary>
        /// Backing array for the compatible program names; when never assigned it is null rather
        /// than an empty array.
        /// </summary>
        private string[] m_CompatibleProgramName;

        /// <summary>
        /// Наименование программного продукта, обеспечивающего интеграцию
        ///</summary>
        [Description(@"Наименование программного продукта, обеспечивающего интеграцию")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.22.0", @"casdo", @"IntegrationProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.23.0", @"casdo", @"IntegrationProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.24.0", @"casdo", @"IntegrationProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.25.0", @"casdo", @"IntegrationProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.26.0", @"casdo", @"IntegrationProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string IntegrationProgramName { 
            // Returns the stored reference as is, with no trimming and no length check against the
            // declared 1 to 250 characters.
            get { return m_IntegrationProgramName; } 
            set { m_IntegrationProgramName = value; }
        }

        /// <summary>
        /// Наименование совместимого программного продукта
        ///</summary>
        [Description(@"Наименование совместимого программного продукта")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.22.0", @"casdo", @"CompatibleProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbProperty(@"5.23.0", @"casdo", @"CompatibleProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbProperty(@"5.24.0", @"casdo", @"CompatibleProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbProperty(@"5.25.0", @"casdo", @"CompatibleProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]"), AlbProperty(@"5.26.0", @"casdo", @"CompatibleProgramName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] CompatibleProgramName { 
            // Hands out the same array this object holds, so writing into one of its elements
            // changes this object's data without going through the setter.
            get { return m_CompatibleProgramName; } 
            // Stores the caller's array reference without copying it, so later changes the caller
            // makes to that array also show up here.
            set { m_CompatibleProgramName = value; }
        }
    }
}
