/*
 * Holds a registry number and a one-character kind code as strings, mapped only for versions
 * 5.24.0, 5.25.0 and 5.26.0, all three under the 5.24.0 namespace. Both properties are plain
 * get/set pairs, so the length limits in their attributes are data for other code rather than
 * checks made here.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeUsage
{
    /// <summary>
    /// Сведения из реестра уполномоченных экономических операторов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения из реестра уполномоченных экономических операторов")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    public class SOLNOLIARegistryIdType_123 : LorvaVelBase
    {
        /// <summary>
        /// Starts as null; the declared MinLength 1 and MaxLength 50 describe a non-empty number of
        /// up to 50 characters, so "A-12345" with 7 characters fits, yet an empty or a 60-character
        /// string is stored just the same.
        /// </summary>
        private string m_SOLNOLIARegistryNum;
        /// <summary>
        /// Starts as null; StringLength(1) allows at most one character, so "1" and "" meet it and
        /// "12" does not, but no code in the setter enforces that.
        /// </summary>
        private string m_SOLNOLIARegistryKindCode;
        /// <summary>
        /// Регистрационный номер лица, присвоенный ему в реестре уполномоченных экономических операторов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер лица, присвоенный ему в реестре уполномоченных экономических операторов")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.24.0", "grn_cl", "SOLNOLIARegistryNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "grn_cl", "SOLNOLIARegistryNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "grn_cl", "SOLNOLIARegistryNum", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryNum
        {
            // Mapped with the sixth argument 1, ahead of the kind code's 2, and with the type name
            // String in all three versions.
            get
            {
                return this.m_SOLNOLIARegistryNum;
            }
            set
            {
                this.m_SOLNOLIARegistryNum = value;
            }
        }
        /// <summary>
        /// Код типа свидетельства уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код типа свидетельства уполномоченного экономического оператора")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioPropertyAttribute("5.24.0", "grn_cl", "SOLNOLIARegistryKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "grn_cl", "SOLNOLIARegistryKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "grn_cl", "SOLNOLIARegistryKindCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode
        {
            get
            {
                return this.m_SOLNOLIARegistryKindCode;
            }
            // Assigns without a check, so a longer code is kept as given.
            set
            {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
}
