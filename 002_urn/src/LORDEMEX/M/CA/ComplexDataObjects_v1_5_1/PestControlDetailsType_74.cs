/*
 * Records disinfestation on board as a flag plus an array of detail entries, in positions 1 and 2.
 * Both are stored as given, and the setters apply no link between them, so the flag and the array
 * can be set independently.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PestControlDetails")]
    public class PestControlDetailsType_74 : AlbModelBase
    {
        
        /// <summary>
        /// Labelled Boolean but held as a string, so whatever text is assigned, or null, is kept
        /// unchanged.
        /// </summary>
        private string m_DisinfestationIndicator;
        
        /// <summary>
        /// The getter returns the stored array itself rather than a copy. Editing its elements
        /// through that reference changes this object, and null and an empty array remain different
        /// values.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DisinfestationDetailsType_22[] m_DisinfestationDetails;
        
        /// <summary>
        /// Признак проведения дезинсекции
        /// </summary>
        [AlbProperty("5.16.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак проведения дезинсекции")]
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
        /// Сведения о дезинсекции
        /// </summary>
        [AlbProperty("5.16.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о дезинсекции")]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.DisinfestationDetailsType_22[] DisinfestationDetails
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
