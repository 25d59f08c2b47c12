/*
 * Holds a single text value that is mapped to the StoreIndicator element of the PIWStoreDetails
 * class in the CA complex data objects namespace, under each format version from 5.22.0 to 5.26.0.
 * The class adds no behaviour beyond AlbModelBase: the attributes carry all the mapping data, and
 * the getter and setter only pass the value through.
 */
using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте
    /// </summary>
    [Serializable()]
    [Description(@"Компоненты, представляющие сведения о припасах перемещаемых на железнодорожном транспорте")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWStoreDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWStoreDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWStoreDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWStoreDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIWStoreDetails")]
    public class PIWStoreDetailsType_59 : AlbModelBase
    {
        /// <summary>
        /// признак наличия припасов на борту транспортного средства
        /// </summary>
        private System.String m_StoreIndicator;

        /// <summary>
        /// признак наличия припасов на борту транспортного средства
        /// </summary>
        [Description(@"признак наличия припасов на борту транспортного средства")]
        [AlbProperty("5.22.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "StoreIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public System.String StoreIndicator
        {
            // Returns exactly what was last set, or null if nothing was. The attributes name
            // Boolean as the element's type, but the value is kept as text, so reading code must
            // convert it itself.
            get { return m_StoreIndicator; }
            // Stores the string unchanged, with no check that it reads as a boolean, so "yes" or
            // an empty string is kept as given.
            set { m_StoreIndicator = value; }
        }

    } // end of PIWStoreDetailsType_59
}
