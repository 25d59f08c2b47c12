/*
 * Stores one legal entity's details for a registry certificate: a single head-unit record and an
 * array of branch records, both of the same details type. The class and both properties carry one
 * attribute per schema version, from 5.13.3 through 5.26.0. Each attribute ties a version to a
 * namespace string and, on the properties, to an XML element name. The class does no work of its
 * own: its properties only store and return references, so the version mapping lives entirely in
 * those attributes. The two properties are independent, and neither has a default value.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate
{
    /// <summary>
    /// Сведения о юридическом лице, зарегистрированном в качестве УЭО
    /// </summary>
    [Serializable]
    [Description("Сведения о юридическом лице, зарегистрированном в качестве УЭО")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    public class SOLNOLIAOrganizationType_69 : LorvaVel.LorvaVelBase
    {
        // Backing field for the head-unit record, a single reference unlike the branch field, and
        // null until assigned. For every listed version its attribute names the element
        // "SOLNOLIAParentDetails" and passes 1 where the branch property passes 2; the other
        // arguments match. The namespace follows the same version table as the class, so several
        // versions share one namespace string: 5.17.0, 5.18.0 and 5.19.0 all map to the 5.16.0
        // namespace, and 5.25.0 and 5.26.0 map to 5.24.0. Because the same version list appears on
        // the class and on both properties, a version is covered in all three places only when an
        // attribute is added to each.
        private urn.alnonex.RUSCommonAggregateTypes.RegisterOrganizationDetailsType_124 m_SOLNOLIAParentDetails;

        /// <summary>
        /// Сведения о головном подразделении УЭО
        /// </summary>
        [Description("Сведения о головном подразделении УЭО")]
        [LorvaVel.WelvavioProperty("5.13.3", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeorc", "SOLNOLIAParentDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RegisterOrganizationDetailsType_124 SOLNOLIAParentDetails
        {
            // Returns the stored reference itself, not a copy. Changes made through the returned
            // object are therefore visible to every other holder of this instance. The getter
            // returns null when nothing has been assigned, or after null was set, so callers
            // reading nested details must check for null first.
            get { return m_SOLNOLIAParentDetails; }
            // Stores the given reference without validation or copying, and null is accepted and
            // clears the value. No check links the head unit to the branch array, so an instance
            // can hold branches with no head unit, or a head unit with no branches. Setting this
            // property never changes the branch array, and the branch setter never changes this
            // value.
            set { m_SOLNOLIAParentDetails = value; }
        }

        // Backing field for the branch details. Each schema version listed on the property maps it
        // to the same "SOLNOLIABranchDetails" element name. Versions that share a namespace, such as
        // 5.13.3 and 5.13.4, resolve to one namespace string. The field starts as null, not as an
        // empty array, so readers must handle both null and zero length.
        private urn.alnonex.RUSCommonAggregateTypes.RegisterOrganizationDetailsType_124[] m_SOLNOLIABranchDetails;

        /// <summary>
        /// Сведения о структурных подразделениях УЭО
        /// </summary>
        [Description("Сведения о структурных подразделениях УЭО")]
        [LorvaVel.WelvavioProperty("5.13.3", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeorc", "SOLNOLIABranchDetails", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RegisterOrganizationDetailsType_124[] SOLNOLIABranchDetails
        {
            // Returns the same array instance that was assigned, not a copy. Replacing an element
            // of the returned array changes this object's contents directly. Callers that iterate
            // must guard against a null array before reading Length, because nothing here
            // substitutes an empty array. Entries are not checked either, so any slot in the array
            // may itself be null.
            get { return m_SOLNOLIABranchDetails; }
            // Stores the array reference exactly as given, with no copy, no length check and no
            // element check. Later edits the caller makes to its own array therefore show through
            // this property. To detach the stored branches from the caller's array, assign a new
            // array rather than editing the one passed in. Assigning null and assigning a
            // zero-length array both leave the instance with no branch records, but they stay
            // distinguishable to readers.
            set { m_SOLNOLIABranchDetails = value; }
        }
    }
}
