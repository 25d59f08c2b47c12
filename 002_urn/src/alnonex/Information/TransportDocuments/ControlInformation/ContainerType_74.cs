/*
 * Holds three text values describing a container: the container number, and the number and name of
 * a ЗТК. It is a plain model class derived from AlbModel.AlbModelBase and does no work of its own.
 * Each property reads and writes one private field, and everything about how the values map to XML
 * comes from attributes. AlbClass and AlbProperty pair each of fourteen schema version labels,
 * 5.14.3 through 5.26.0, with one of four namespace URNs, so several labels share a namespace:
 * 5.14.5 to 5.20.0 reuse the 5.14.3 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
 * 5.24.0. Within every label the three properties are tagged as String XML elements under the
 * ctlinf prefix and numbered 1, 2 and 3.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.ControlInformation
{
    /// <summary>
    /// Тип: Сведения о контейнере
    /// </summary>
    [Serializable()]
    [Description(@"Сведения о контейнере")]
    [AlbClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3")]
    [AlbClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0")]
    [AlbClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0")]
    [AlbClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0")]
    public class ContainerType_74 : AlbModel.AlbModelBase
    {
        
        // Член данных для ContainerNum
        string m_ContainerNum;
        
        // Член данных для ZTKNum
        string m_ZTKNum;
        
        // Член данных для ZTKName
        string m_ZTKName;
        
        /// <summary>
        /// Свойство ContainerNum
        /// </summary>
        [Description(@"Номер контейнера")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.14.3", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"ctlinf", "ContainerNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerNum {
            // Returns the field exactly as last stored. The field has no initializer, so on a new
            // instance this is null until the setter runs, even though AlbMinLength(1) declares at
            // least one character.
            get {
                // No copying or conversion happens here; because .NET strings are immutable,
                // handing out the stored reference cannot let a caller change the held value.
                return this.m_ContainerNum;
            }
            // Stores the value with no trimming, null check or length check. A string of 18
            // characters is accepted here although AlbMaxLength(17) declares 17 as the limit, so
            // these accessors do not enforce the declared range.
            set {
                // Each assignment replaces the previous value outright; assigning null clears it,
                // and the getter then returns null again.
                this.m_ContainerNum = value;
            }
        }
        
        /// <summary>
        /// Свойство ZTKNum
        /// </summary>
        [Description(@"Номер ЗТК")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.14.3", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"ctlinf", "ZTKNum", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ZTKNum {
            // Reads the ЗТК number field unchanged. Like the other two fields it starts as null,
            // and nothing in this class supplies a default or derives it from ContainerNum.
            get {
                // The value comes back as stored, so any length outside the declared 1 to 50 range
                // is returned as given rather than truncated.
                return this.m_ZTKNum;
            }
            // Accepts any string, including an empty one. An empty string is shorter than the
            // AlbMinLength(1) bound, and a 51-character value exceeds AlbMaxLength(50), yet both
            // are stored here without complaint.
            set {
                // The three fields are independent of one another. Setting the ЗТК number does not
                // touch the container number or the ЗТК name, so a caller may fill them in any
                // order.
                this.m_ZTKNum = value;
            }
        }
        
        /// <summary>
        /// Свойство ZTKName
        /// </summary>
        [Description(@"Наименование ЗТК")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.14.3",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.21.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.22.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"ctlinf", "ZTKName", @"urn:alnonex:Information:TransportDocuments:ControlInformation:5.24.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ZTKName {
            // Reads the ЗТК name field unchanged. Its declared range, 1 to 250 characters, is the
            // widest of the three properties, against 1 to 17 for ContainerNum and 1 to 50 for
            // ZTKNum.
            get {
                // Returns null on a fresh instance, the same as the other two getters; a caller
                // needing a value must set it first.
                return this.m_ZTKName;
            }
            // Stores the name exactly as given. No encoding or escaping is done here, so any XML
            // escaping of characters in the name is left to whatever writes the element.
            set {
                // Replaces the stored name. Under every one of the fourteen version labels this
                // property keeps the same element name, prefix and position 3, so changing the
                // value never changes where it is placed by those attributes.
                this.m_ZTKName = value;
            }
        }
    }
}
