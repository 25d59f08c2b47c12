/*
 * Describes a member state's national code list (classifier) by its country code, full name and
 * free-text additional information, as a serializable object with three plain properties. Each
 * getter returns its field and each setter overwrites it directly, so the length limits written in
 * the attributes are not checked here.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена
    /// </summary>
    [global::System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "StateCodeListDetails")]
    [Serializable()]
    public class StateCodeListDetailsType_123 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The country code is a UnifiedCountryCodeType_5 object rather than a string, which is why
        /// its AlbProperty type name is null while the two text members use String.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_CodeListName;
        
        private string m_AdditionalInfoText;

        [global::System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// The length attributes allow 1 to 1000 characters, so an empty string falls below the
        /// minimum and 1001 characters exceed the maximum. A null value is stored like any other.
        /// </summary>
        [global::System.ComponentModel.Description(@"Полное наименование справочника (классификатора)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(1000)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeListName
        {
            get
            {
                return this.m_CodeListName;
            }
            set
            {
                this.m_CodeListName = value;
            }
        }

        /// <summary>
        /// Allows 1 to 4000 characters, four times the limit on the name, so a 4000-character note
        /// is the longest value these attributes accept.
        /// </summary>
        [global::System.ComponentModel.Description(@"Дополнительная информация о справочнике (классификаторе)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInfoText
        {
            get
            {
                return this.m_AdditionalInfoText;
            }
            set
            {
                this.m_AdditionalInfoText = value;
            }
        }
    }
}
