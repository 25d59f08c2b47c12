/*
 * Carries one array of code strings and maps it to an XML element for each listed version from
 * 5.8.0 to 5.26.0, twenty-six versions in all. Several versions reuse another namespace: 5.11.0 to
 * 5.13.0 point at the 5.10.0 one, which is not itself a listed version, 5.14.2 at 5.14.0, 5.17.0
 * to 5.19.0 at 5.16.0, and 5.25.0 and 5.26.0 at 5.24.0; the rest use their own. Entries appear in
 * ordinal string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 in both the class
 * and the property lists. The class adds no behaviour beyond holding the array, and its length
 * limits are attribute data only.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeUsage
{
    /// <summary>
    /// Информация о видах обязательств
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о видах обязательств")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0")]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0")]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1")]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0")]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0")]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0")]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0")]
    public class ObligationInfoType_248 : LorvaVelBase
    {
        // Holds the array reference the caller assigned, not a copy; an instance that was never
        // assigned has null here, which differs from an empty array holding zero codes.
        private string[] m_ObligationCode;
        /// <summary>
        /// Код вида обязательства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида обязательства")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(6)]
        [WelvavioPropertyAttribute("5.11.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.12.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.1", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.2", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.3", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.13.4", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.2", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.3", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.14.5", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.8.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.0", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.9.1", "grn_cl", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeUsage:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ObligationCode
        {
            // Each of the twenty-six property mappings repeats the version and namespace of the
            // class entry for the same version, always with the element name ObligationCode, the
            // sixth argument 1 and the type name String[], so the two lists pair up one to one.
            get
            {
                // Returns the very array stored by the setter, so after info.ObligationCode =
                // codes, writing codes[0] = "X" also changes what this getter returns, and changes
                // made through the returned array reach the caller's array in the same way. The
                // MinLength 1 and MaxLength 6 attributes sit on this array property, and no code
                // in this class applies them.
                return this.m_ObligationCode;
            }
            // Stores the reference without copying or checking it; null, duplicates and codes
            // outside the declared length all pass, and any check against the length limits
            // happens wherever the Welvavio attributes are read.
            set
            {
                // Assigning a new array replaces the old reference outright and leaves the
                // previous array untouched; assigning null makes later reads return null.
                this.m_ObligationCode = value;
            }
        }
    }
}
