/*
 * Describes one communication link of a checkpoint: a one-character kind code, a name, a text on
 * what the link is for, and a bandwidth value held in a separate measure object. The three text
 * values map to XML elements with ordinals 1 to 3 and the measure maps to ordinal 4, all under the
 * casdo prefix and the SimpleDataObjects namespace for each of five version strings. The
 * properties store and return the fields directly, so every constraint exists only as attribute
 * metadata for code that reads it. Instances of this class are held in an array by the maintenance
 * details type.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
    ///</summary>
    [Serializable, Description(@"компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
    [AlbClass(@"5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointLinkDetails"), AlbClass(@"5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointLinkDetails"), AlbClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointLinkDetails"), AlbClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointLinkDetails"), AlbClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CheckPointLinkDetails")]
    public class CheckPointLinkDetailsType_105 : AlbModelBase
    {
        /// <summary>
        /// Link kind code. The StringLength(1) attribute on its property caps it at one character,
        /// so "A" fits while "AB" would be flagged by a DataAnnotations validator, but the field
        /// itself accepts any string.
        /// </summary>
        private string m_CheckPointLinkKindCode;
        /// <summary>
        /// Link name, declared on its property as 1 to 250 characters.
        /// </summary>
        private string m_CheckPointLinkName;
        /// <summary>
        /// Free text describing what the link is for, with the same 1 to 250 character bounds as
        /// the name.
        /// </summary>
        private string m_CheckPointLinkFunctionText;
        /// <summary>
        /// Bandwidth value held as a nested object rather than as text. Its property is the only
        /// one in this class whose attributes pass null as the last argument instead of a type name
        /// such as "String".
        /// </summary>
        private FractionNumber24MeasureType_25 m_CheckPointBandwidthMeasure;

        /// <summary>
        /// кодовое обозначение вида связи в пункте пропуска
        ///</summary>
        [Description(@"кодовое обозначение вида связи в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty(@"5.22.0", @"casdo", @"CheckPointLinkKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.23.0", @"casdo", @"CheckPointLinkKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.24.0", @"casdo", @"CheckPointLinkKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.25.0", @"casdo", @"CheckPointLinkKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.26.0", @"casdo", @"CheckPointLinkKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointLinkKindCode { 
            get { return m_CheckPointLinkKindCode; } 
            // Assigns without validation, so a two-character value is stored here and is only
            // rejected if a validator later reads the StringLength attribute.
            set { m_CheckPointLinkKindCode = value; }
        }

        /// <summary>
        /// Наименование вида связи в пункте пропуска
        ///</summary>
        [Description(@"Наименование вида связи в пункте пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.22.0", @"casdo", @"CheckPointLinkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.23.0", @"casdo", @"CheckPointLinkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.24.0", @"casdo", @"CheckPointLinkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.25.0", @"casdo", @"CheckPointLinkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.26.0", @"casdo", @"CheckPointLinkName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointLinkName { 
            get { return m_CheckPointLinkName; } 
            // Stores the name unchanged; the 250-character bound is not applied at assignment.
            set { m_CheckPointLinkName = value; }
        }

        /// <summary>
        /// Описание назначения линии связи в пункте пропуска
        ///</summary>
        [Description(@"Описание назначения линии связи в пункте пропуска")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.22.0", @"casdo", @"CheckPointLinkFunctionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.23.0", @"casdo", @"CheckPointLinkFunctionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.24.0", @"casdo", @"CheckPointLinkFunctionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.25.0", @"casdo", @"CheckPointLinkFunctionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String"), AlbProperty(@"5.26.0", @"casdo", @"CheckPointLinkFunctionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CheckPointLinkFunctionText { 
            // Returns the text exactly as assigned, or null if it was never set.
            get { return m_CheckPointLinkFunctionText; } 
            set { m_CheckPointLinkFunctionText = value; }
        }

        /// <summary>
        /// Скорость канала передачи данных в пункте пропуска
        ///</summary>
        [Description(@"Скорость канала передачи данных в пункте пропуска")]
        [AlbProperty(@"5.22.0", @"casdo", @"CheckPointBandwidthMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.23.0", @"casdo", @"CheckPointBandwidthMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.24.0", @"casdo", @"CheckPointBandwidthMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.25.0", @"casdo", @"CheckPointBandwidthMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null), AlbProperty(@"5.26.0", @"casdo", @"CheckPointBandwidthMeasure", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public FractionNumber24MeasureType_25 CheckPointBandwidthMeasure { 
            // Returns the same measure instance this object holds, so changing its members changes
            // this link's bandwidth.
            get { return m_CheckPointBandwidthMeasure; } 
            // Keeps the caller's reference; assigning null leaves the link with no bandwidth
            // value.
            set { m_CheckPointBandwidthMeasure = value; }
        }
    }
}
