/*
 * Describes a checkpoint video surveillance system: how many objects it has, a one-character
 * location code and a free-text location description. The quantity is held as a string, although
 * its attributes name the type "Decimal" and limit it to 6 total digits, so this class does no
 * number parsing or range checking. All three properties map to XML elements with ordinals 1 to 3
 * under the casdo prefix and the SimpleDataObjects namespace, and each one simply stores or
 * returns its field. Arrays of this type are held by the maintenance details type.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска
    ///</summary>
    [Serializable, Description(@"компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointTVSystemDetails"), AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointTVSystemDetails"), AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointTVSystemDetails"), AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointTVSystemDetails"), AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointTVSystemDetails")]
    public class CheckPointTVSystemDetailsType_100 : AlbModelBase
    {
        /// <summary>
        /// Quantity kept as text. A value such as "120000" has six digits and fits the declared
        /// facet, while "1000000" has seven and does not, but the field stores either.
        /// </summary>
        private string m_CheckPointSystemObjectQuantity;
        /// <summary>
        /// Location code, limited by StringLength(1) to at most one character.
        /// </summary>
        private string m_CheckPointTVLocationCode;
        /// <summary>
        /// Location description, declared as 1 to 250 characters.
        /// </summary>
        private string m_CheckPointTVLocationText;

        /// <summary>
        /// сведения о количестве объектов системы в пункте пропуска
        ///</summary>
        [Description(@"сведения о количестве объектов системы в пункте пропуска")]
        [AlbTotalDigitsFacet(6)]
        [AlbProperty(@"5.22.0", @"casdo", @"CheckPointSystemObjectQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbProperty(@"5.23.0", @"casdo", @"CheckPointSystemObjectQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbProperty(@"5.24.0", @"casdo", @"CheckPointSystemObjectQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbProperty(@"5.25.0", @"casdo", @"CheckPointSystemObjectQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal"), AlbProperty(@"5.26.0", @"casdo", @"CheckPointSystemObjectQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CheckPointSystemObjectQuantity { 
            // Returns the text unchanged. Callers that need a number must convert it themselves,
            // for example with decimal.Parse, which throws on non-numeric text.
            get { return m_CheckPointSystemObjectQuantity; } 
            // Accepts any string, including text that is not a number.
            set { m_CheckPointSystemObjectQuantity = value; }
        }

        /// <summary>
        /// кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска
        ///</summary>
        [Description(@"кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty(@"5.22.0", @"casdo", @"CheckPointTVLocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.23.0", @"casdo", @"CheckPointTVLocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.24.0", @"casdo", @"CheckPointTVLocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.25.0", @"casdo", @"CheckPointTVLocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.26.0", @"casdo", @"CheckPointTVLocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointTVLocationCode { 
            get { return m_CheckPointTVLocationCode; } 
            // No length check happens at assignment; the one-character limit is only checked where
            // the attribute is read.
            set { m_CheckPointTVLocationCode = value; }
        }

        /// <summary>
        /// описание места расположения камер ТВ наблюдения в пункте пропуска
        ///</summary>
        [Description(@"описание места расположения камер ТВ наблюдения в пункте пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.22.0", @"casdo", @"CheckPointTVLocationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.23.0", @"casdo", @"CheckPointTVLocationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.24.0", @"casdo", @"CheckPointTVLocationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.25.0", @"casdo", @"CheckPointTVLocationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.26.0", @"casdo", @"CheckPointTVLocationText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointTVLocationText { 
            // Null when nothing has been assigned.
            get { return m_CheckPointTVLocationText; } 
            set { m_CheckPointTVLocationText = value; }
        }
    }
}
