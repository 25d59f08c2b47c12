/*
 * Holds a banking license's registration number and issue date as two strings behind private
 * fields, described for schema versions 5.23.0 to 5.26.0. Both properties use prefix RegBG and the
 * registry namespace, and versions 5.25.0 and 5.26.0 point to the 5.24.0 namespace.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry {
    [Serializable]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [System.ComponentModel.Description("Лицензия на осуществление банковских операций")]
    public class LiCDetailsType_96 : LorvaVelBase {
        /// <summary>
        /// The declared length is 1 to 6 characters, so "123456" fits and a seven-character value
        /// does not. The setter does not check this.
        /// </summary>
        private string m_RegNumber;

        /// <summary>
        /// The value is kept as a string, even though every AlbProperty entry for Date names
        /// DateTime as the type. This class does no parsing or formatting between the two.
        /// </summary>
        private string m_Date;

        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [AlbProperty("5.23.0", "RegBG", "RegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RegBG", "RegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RegBG", "RegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RegBG", "RegNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(6)]
        [System.ComponentModel.Description("Регистрационный номер")]
        public string RegNumber {
            get {
                return this.m_RegNumber;
            }
            set {
                this.m_RegNumber = value;
            }
        }

        /// <summary>
        /// Дата выдачи
        /// </summary>
        [AlbProperty("5.23.0", "RegBG", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RegBG", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RegBG", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RegBG", "Date", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи")]
        public string Date {
            get {
                // Returns the stored text exactly as it was set.
                return this.m_Date;
            }
            set {
                // Assigns the text as given, with no check that it can be read as a date, so any
                // string, null included, is accepted here.
                this.m_Date = value;
            }
        }
    }
}
