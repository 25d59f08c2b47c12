/*
 * Groups the three kinds of customs operation that can follow a temporary import: an extension, a
 * closing and a removal-related record. Each one is a single nested object behind a pass-through
 * accessor, with ordinals 1 to 3. TIEDetailsType_183 holds an array of these groups, so repeated
 * extensions or closings are expressed as several groups rather than as repeated properties here.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEOperationsDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEOperationsDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TIEOperationsDetails")]
    [Description("Сведения о таможенных операциях, совершенных в ходе временного ввоза (вывоза) транспорного средства")]
    [Serializable]
    public class TIEOperationsDetailsType_112 : AlbModelBase {
        /// <summary>
        /// All three fields start as null and are set independently. The class neither requires nor
        /// forbids any combination, so a group may hold one, two, all three or none of the
        /// operations.
        /// </summary>
        private TIEExtensionDetailsType_66 m_TIEExtensionDetails;
        private TIECloseDetailsType_72 m_TIECloseDetails;
        private TIERemovalInfoDetailsType_149 m_TIERemovalInfoDetails;

        /// <summary>
        /// All three nested types live in this same C# namespace, which is why the file needs no
        /// using directive beyond System, System.ComponentModel and AlbModel. In the XML mapping
        /// they likewise all use the cacdo prefix with the CA ComplexDataObjects v1.9.3 URI.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "TIEExtensionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения об операции продления срока временного ввоза ТСЛП (ТСМП)")]
        public TIEExtensionDetailsType_66 TIEExtensionDetails {
            get {
                return m_TIEExtensionDetails;
            }
            set {
                m_TIEExtensionDetails = value;
            }
        }

        [AlbProperty("5.24.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "TIECloseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения, содержащие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМП)")]
        public TIECloseDetailsType_72 TIECloseDetails {
            get {
                return m_TIECloseDetails;
            }
            set {
                m_TIECloseDetails = value;
            }
        }

        /// <summary>
        /// This is the last element of the group, at ordinal 3. Any property added after it
        /// continues the numbering in all three of its attributes.
        /// </summary>
        [AlbProperty("5.24.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "TIERemovalInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о наступлении обстоятельств, допускающих признание ТСЛП (ТСМП) не находящимися под таможенным контролем")]
        public TIERemovalInfoDetailsType_149 TIERemovalInfoDetails {
            get {
                return m_TIERemovalInfoDetails;
            }
            set {
                m_TIERemovalInfoDetails = value;
            }
        }
    }
}
