/*
 * Pairs a two-digit code for a classification method with a free-text description of that method.
 * Both properties map to csdo elements in the SimpleDataObjects namespace, with ordinals 1 and 2.
 * The AlbProperty attributes are identical for versions 5.24.0, 5.25.0 and 5.26.0. The class holds
 * no logic, and its setters take any string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    /// <summary>
    /// "Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о методе систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ClassificationMethodDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ClassificationMethodDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "ClassificationMethodDetails")]
    public class ClassificationMethodDetailsType_128 : AlbModelBase
    {
        
        /// <summary>
        /// RegularExpressionAttribute requires the whole value to match \d{2}, so "05" passes while
        /// "5" and "005" fail. In .NET, \d also matches non-ASCII Unicode digits unless ECMAScript
        /// matching is used. This attribute does not reject a null or empty value.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [RegularExpression(@"\d{2}")]
        [AlbProperty("5.24.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "ClassificationMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        public string ClassificationMethodCode { get; set; }
        
        /// <summary>
        /// Declared with a range of 1 to 4000. CodeListConductMethodDetailsType_137 uses the same
        /// element name, DescriptionText, so one csdo element serves both descriptions.
        /// </summary>
        [System.ComponentModel.Description("Описание метода систематизации (классификации) нормативно-справочной информации Евразийского экономического союза в справочнике (классификаторе)")]
        [AlbMinLength(1)][AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        public string DescriptionText { get; set; }
    }

}
