/*
 * Describes how a code list is maintained: a two-digit method code, a long description and a
 * reference to the legal act that governs it. The first two are csdo string elements. The third
 * nests a LegalActReferenceDetailsType_92 as a ccdo element, so a full instance spans both
 * namespaces. All three properties repeat identical attributes for versions 5.24.0, 5.25.0 and
 * 5.26.0, with ordinals 1 to 3.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    /// <summary>
    /// "Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)"
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о методике ведения справочника (классификатора)")]
    [AlbClass("5.24.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListConductMethodDetails")]
    [AlbClass("5.25.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListConductMethodDetails")]
    [AlbClass("5.26.0","urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "CodeListConductMethodDetails")]
    public class CodeListConductMethodDetailsType_137 : AlbModelBase
    {
        
        /// <summary>
        /// Uses the same two-digit whole-value pattern as ClassificationMethodCode: "12" passes,
        /// while "1" and "123" fail. This attribute does not reject a null or empty value.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение методики ведения справочника (классификатора)")]
        [RegularExpression(@"\d{2}")]
        [AlbProperty("5.24.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "CodeListConductMethodCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 1, AlbPropertyAttributeKind.XmlElement,"String")]
        public string CodeListConductMethodCode { get; set; }
        
        /// <summary>
        /// Declared with a range of 1 to 4000, matching the DescriptionText element of
        /// ClassificationMethodDetailsType_128.
        /// </summary>
        [System.ComponentModel.Description("Описание методики ведения справочника (классификатора)")]
        [AlbMinLength(1)][AlbMaxLength(4000)]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15",false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
        public string DescriptionText { get; set; }
        
        /// <summary>
        /// Typed as LegalActReferenceDetailsType_92 under the ccdo prefix, with a null type-name
        /// argument like the other class-typed properties. CodeListEventDetailsType_17 declares the
        /// same element name and type, but backs it with an explicit private field.
        /// </summary>
        [System.ComponentModel.Description("Сведения о нормативном правовом акте, регламентирующем ведение справочника (классификатора)")]
        [AlbProperty("5.24.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbProperty("5.25.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,(string)null)]
        [AlbProperty("5.26.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15",false, 3, AlbPropertyAttributeKind.XmlElement,(string)null)]
        public LegalActReferenceDetailsType_92 LegalActDetails { get; set; }
    }

}
