/*
 * Carries the bank details that are subject to change: the short bank name, the INN and the OKPO
 * code. Each is a string behind a private field and has declared length limits. All three
 * properties use prefix RegBG and the registry's own namespace, at positions 1 to 3 in every
 * version. Like the class itself, versions 5.25.0 and 5.26.0 point to the 5.24.0 namespace.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry {
    /// <summary>
    /// Only 5.23.0 has a namespace of its own, and the three later versions share the 5.24.0
    /// namespace.
    /// </summary>
    [Serializable]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [System.ComponentModel.Description("Сведения, подлежащие изменению")]
    public class ChangeInformationType_116 : LorvaVelBase {
        /// <summary>
        /// The declared length is 1 to 120 characters, the same bound used for ShortName in the
        /// applicant organization type.
        /// </summary>
        private string m_ShortBankName;

        /// <summary>
        /// The declared length is 10 to 12 characters. By length alone, a 10-character,
        /// 11-character or 12-character value fits and a 9-character value does not. The attributes
        /// check only length, not digits or content.
        /// </summary>
        private string m_INN;

        /// <summary>
        /// The declared limits are 1 to 10, matching OKPO in the applicant organization type, but
        /// the element name here is OKPOID.
        /// </summary>
        private string m_OKPOID;

        /// <summary>
        /// Краткое наименование банка
        /// </summary>
        [AlbProperty("5.23.0", "RegBG", "ShortBankName", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegBG", "ShortBankName", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegBG", "ShortBankName", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegBG", "ShortBankName", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [System.ComponentModel.Description("Краткое наименование банка")]
        public string ShortBankName {
            get {
                return this.m_ShortBankName;
            }
            set {
                this.m_ShortBankName = value;
            }
        }

        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [AlbProperty("5.23.0", "RegBG", "INN", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegBG", "INN", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegBG", "INN", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegBG", "INN", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [System.ComponentModel.Description("ИНН - Индивидуальный номер налогоплательщика")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                // Stores the value unchanged, so a value outside the 10 to 12 range is accepted
                // here and can only be caught by something that checks the attributes.
                this.m_INN = value;
            }
        }

        /// <summary>
        /// Код организации по ОКПО
        /// </summary>
        [AlbProperty("5.23.0", "RegBG", "OKPOID", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegBG", "OKPOID", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegBG", "OKPOID", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegBG", "OKPOID", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [System.ComponentModel.Description("Код организации по ОКПО")]
        public string OKPOID {
            get {
                return this.m_OKPOID;
            }
            set {
                // Assigns without any check, just like the other setters in this class.
                this.m_OKPOID = value;
            }
        }
    }
}
