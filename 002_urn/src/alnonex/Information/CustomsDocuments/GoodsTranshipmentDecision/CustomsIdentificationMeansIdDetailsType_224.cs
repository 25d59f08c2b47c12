/*
 * Carries one identification means: its identifier text, a free-text description and a
 * foreign-recognition indicator, each stored as a plain string. The getters and setters only move
 * values in and out of the private fields. Length limits and the Boolean type hint sit in
 * attributes for schema versions 5.25.0 and 5.26.0 and are not checked by these accessors. The
 * order numbers 1 to 3 match declaration order.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision {
    using System;
    
    
    /// <summary>
    /// Сведения о средстве идентификации
    /// </summary>
    [System.ComponentModel.Description("Сведения о средстве идентификации")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", null)]
    [System.SerializableAttribute()]
    public partial class CustomsIdentificationMeansIdDetailsType_224 : AlbModel.AlbModelBase {
        /// <summary>
        /// Set through CustomsIdentificationMeansId, whose attributes allow 1 to 20 characters. A
        /// value such as "AB123" fits, while a 21-character identifier breaks that limit, yet the
        /// setter stores either one unchanged.
        /// </summary>
        private string m_CustomsIdentificationMeansId;
        
        /// <summary>
        /// Its MaxLength attribute allows up to 4000 characters for the description, far more than
        /// the identifier's 20.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Kept as a string although its AlbProperty type hint is Boolean. Text such as "true" is
        /// stored as text and never parsed here, so a caller that needs a bool must convert it
        /// itself.
        /// </summary>
        private string m_ForeignCustomsIdentificationMeansIndicator;
        
        /// <summary>
        /// Уникальный идентификатор (номер) средства идентификации.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор (номер) средства идентификации.")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "CustomsIdentificationMeansId", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "CustomsIdentificationMeansId", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsIdentificationMeansId {
            get {
                return this.m_CustomsIdentificationMeansId;
            }
            set {
                this.m_CustomsIdentificationMeansId = value;
            }
        }
        
        /// <summary>
        /// Описание отличительных признаков
        /// </summary>
        [System.ComponentModel.Description("Описание отличительных признаков")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "DescriptionText", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Признак признания таможенным органом средства идентификации
        /// </summary>
        [System.ComponentModel.Description("Признак признания таможенным органом средства идентификации")]
        [AlbModel.AlbProperty("5.25.0", "gtshd", "ForeignCustomsIdentificationMeansIndicator", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "gtshd", "ForeignCustomsIdentificationMeansIndicator", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignCustomsIdentificationMeansIndicator {
            get {
                return this.m_ForeignCustomsIdentificationMeansIndicator;
            }
            set {
                // Any string is accepted as is, including one that is not a Boolean literal.
                this.m_ForeignCustomsIdentificationMeansIndicator = value;
            }
        }
    }
}

#pragma warning restore 1591
