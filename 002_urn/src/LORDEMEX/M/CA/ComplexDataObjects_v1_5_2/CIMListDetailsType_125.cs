/*
 * Holds the visual identifiers of control marks as a single string array tagged at ordinal 1; the
 * class adds nothing beyond that storage and its attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// компоненты, представляющие сведения
    /// </summary>
    [Serializable()]
    [Description("компоненты, представляющие сведения")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMListDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMListDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CIMListDetails")]
    public class CIMListDetailsType_125 : AlbModelBase
    {
        /// <summary>
        /// Backing array for VisualIdentifierCIMId. The pattern in EachRegularExpression asks for
        /// two capital letters, a hyphen, six capital letters or digits, a hyphen and ten more
        /// capital letters or digits, for example AB-1234CD-0000000001, 20 characters in all. The
        /// setter does not check it, and the array is returned by reference.
        /// </summary>
        private string[] _VisualIdentifierCIMId;
        /// <summary>
        /// визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака
        /// </summary>
        [Description("визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
        [AlbProperty("5.17.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [EachRegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string[] VisualIdentifierCIMId
        {
            get { return this._VisualIdentifierCIMId; }
            set { this._VisualIdentifierCIMId = value; }
        }

    }
}
