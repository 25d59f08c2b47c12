/*
 * Wraps a single location code for a loading or unloading place in a model object; its AlbClass
 * attributes give the element name FactDepartureLocationDetails for both "5.14.5" and "5.14.3", a
 * name that differs from the class name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    /// <summary>
    /// Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке
    /// </summary>
    [AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FactDepartureLocationDetails")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "FactDepartureLocationDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]
    [Serializable()]
    public class PICargoLocationDetailsType_25 : AlbModelBase
    {
        
        /// <summary>
        /// The class's only state; it holds null until the LocationCode setter runs, and nothing
        /// here validates what is stored.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 m_LocationCode;
        
        /// <summary>
        /// кодовое обозначение места
        /// </summary>
        [DescriptionAttribute("кодовое обозначение места")]
        [AlbProperty("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType_141 LocationCode
        {
            get
            {
                return m_LocationCode;
            }
            set
            {
                // Stores the code as given, with no checking.
                m_LocationCode = value;
            }
        }
    }
}
