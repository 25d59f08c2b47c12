/*
 * Holds the pest-control part of a ship record as a plain serializable data object: a text
 * indicator of whether disinfestation was carried out, plus an array of detail entries. Each
 * property is a backing field with a getter and setter that pass the value through unchanged. Any
 * further rule lives only in the attribute lists, which give the element name, the namespace and
 * an integer that follows declaration order (1, then 2).
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// The class attribute is repeated once for each version string from 5.22.0 to 5.26.0, with
    /// identical arguments. A rename of the element or namespace therefore has to be made on all
    /// five lines, and the same applies to each property below.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PestControlDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PestControlDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PestControlDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PestControlDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PestControlDetails")]
    public class PestControlDetailsType_165 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the indicator as raw text. Nothing in this class converts it or checks it against
        /// the "Boolean" type name in the attributes, so any string, null included, is stored
        /// exactly as set.
        /// </summary>
        private string m_DisinfestationIndicator;
        [System.ComponentModel.Description("Признак проведения дезинсекции")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator
        {
            get
            {
                return this.m_DisinfestationIndicator;
            }
            set
            {
                this.m_DisinfestationIndicator = value;
            }
        }
        /// <summary>
        /// Null until set. The getter returns the same array reference it stores, so a caller who
        /// changes elements of that array changes this object without going through the setter.
        /// </summary>
        private DisinfestationDetailsType_77[] m_DisinfestationDetails;
        /// <summary>
        /// These attributes use the cacdo prefix and the ComplexDataObjects namespace, and they
        /// pass null instead of a type name as the last argument, unlike the indicator's "Boolean".
        /// </summary>
        [System.ComponentModel.Description("Сведения о дезинсекции")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DisinfestationDetailsType_77[] DisinfestationDetails
        {
            get
            {
                return this.m_DisinfestationDetails;
            }
            set
            {
                this.m_DisinfestationDetails = value;
            }
        }
    }
}
