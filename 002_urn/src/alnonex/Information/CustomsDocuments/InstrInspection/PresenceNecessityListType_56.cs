/*
 * Holds one list made of a single organization value and an array of person records, with no logic
 * beyond storing them. Each of the two properties carries one WelvavioProperty entry for each of
 * the fifteen format versions from 5.8.0 to 5.15.0. Each entry gives the element name, the "ii"
 * prefix, the XML namespace, a flag that is false throughout, and the XmlElement kind. The number
 * in those entries is 1 for the organization and 2 for the persons in all of them. The class pairs
 * the same versions with the same namespaces through its WelvavioClass entries. The two getters
 * and setters each touch only their own backing field, so the properties share no state and need
 * no call order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection
{
    /// <summary>
    /// Перечень лиц, присутствие (участие) которых необходимо при (в) проведении таможенного досмотра
    /// </summary>
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0")]
    [Description("Перечень лиц, присутствие (участие) которых необходимо при (в) проведении таможенного досмотра")]
    [Serializable]
    public class PresenceNecessityListType_56 : LorvaVelBase
    {
        /// <summary>
        /// Наименование таможенного органа (иного контролирующего органа и (или) организации)
        /// </summary>
        [WelvavioProperty("5.8.0", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ii", "ControlOrganization", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Наименование таможенного органа (иного контролирующего органа и (или) организации)")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 ControlOrganization
        {
            // Returns the stored value as it stands, without building or checking anything. The
            // field has no initializer in this class, so it holds its default value until the
            // setter has been called.
            get { return m_ControlOrganization; }
            // Stores whatever is passed, null included, with no validation. A later assignment
            // simply replaces the earlier value, and nothing in this class reacts to the change.
            set { m_ControlOrganization = value; }
        }
        // Each format version's WelvavioProperty entry points at an XML namespace, and some
        // versions reuse an earlier one: 5.13.0 reads and writes under the 5.12.0 namespace,
        // 5.13.2 under 5.13.1, 5.13.4 under 5.13.3, 5.14.2 under 5.14.0, and 5.14.5 under 5.14.3.
        // The class-level WelvavioClass entries pair the same versions with the same namespaces.
        // When adding a version, keep both lists in step, or the organization and its enclosing
        // list would land in different namespaces.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_ControlOrganization;

        /// <summary>
        /// Сведения о должностном лице
        /// </summary>
        [WelvavioProperty("5.8.0", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ii", "ControlPerson", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о должностном лице")]
        public ControlPersonType_15[] ControlPerson
        {
            // Hands back the array itself, not a copy, so writing into its elements from outside
            // changes this object's contents directly. Null comes back if the field was never
            // assigned or was assigned null. Callers that only read should therefore check for
            // null before taking a Length or iterating.
            get { return m_ControlPerson; }
            // Keeps the caller's array reference without copying it and without checking its
            // length or its entries. A null, an empty array, or an array holding null elements are
            // all stored exactly as given. Because the reference is shared, the caller can still
            // replace elements after this call, and those changes show up here.
            set { m_ControlPerson = value; }
        }
        // Only the ControlPerson getter and setter read or write this field in this class. Nothing
        // here sorts, trims or removes duplicates from it. It therefore holds exactly the entries,
        // in exactly the order, that the last setter call supplied, and that order is what any
        // later reader of the property sees.
        private ControlPersonType_15[] m_ControlPerson;
    }
}
