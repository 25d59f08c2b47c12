/*
 * Holds the data of one applicant: two person-signature slots, an organization block and an
 * identity document whose type depends on the schema version. Each property is a plain
 * pass-through to its own private field. Nothing is validated, computed or shared between
 * properties, so callers may set them in any order. The class and each property carry one metadata
 * attribute per version string, pairing that version with an element name, a namespace and an
 * integer. The identity document is split across two properties whose version lists do not overlap
 * and together match the class's 26 version strings.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes;

namespace urn.alnonex.Information.TreatmentDocuments.InqInoTreatment
{
    /// <summary>
    /// Заявитель
    /// </summary>
    [Serializable]
    [Description("Заявитель")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", null)]
    public class ApplicantType_200 : LorvaVelBase
    {
        /// <summary>
        /// Руководитель организации
        /// </summary>
        [Description("Руководитель организации")]
        [WelvavioProperty("5.11.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "iit", "ApplicantsBoss", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PersonSignatureType_195 ApplicantsBoss
        {
            // Returns the stored value as is, with no fallback. If nothing was assigned, the
            // result is the field's default, so code reading an applicant built without this
            // element must handle that case itself.
            get
            {
                return this.m_ApplicantsBoss;
            }
            // Accepts any value, including null, and overwrites the previous one with no check. No
            // other property depends on this one, so assigning ApplicantsBoss before or after
            // AccountantGeneralApp leaves the object in the same state.
            set
            {
                // This assignment is the whole setter, so it cannot fail for any input and raises
                // no event; other code sees the change only by reading the property again.
                this.m_ApplicantsBoss = value;
            }
        }
        // Backing store for ApplicantsBoss and the only place its value lives. Its attributes list
        // all 26 version strings with element name ApplicantsBoss and integer 1. For example,
        // 5.9.1 pairs with the namespace ending 5.8.0, and 5.26.0 pairs with the one ending
        // 5.24.0. Because the class is marked Serializable, this private field is part of the
        // object's serialized state.
        private PersonSignatureType_195 m_ApplicantsBoss;
        
        /// <summary>
        /// Главный бухгалтер организации
        /// </summary>
        [Description("Главный бухгалтер организации")]
        [WelvavioProperty("5.11.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "iit", "AccountantGeneralApp", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PersonSignatureType_195 AccountantGeneralApp
        {
            // Works like ApplicantsBoss: a direct read of its own field. It has the same type,
            // PersonSignatureType_195, but a separate field, so assigning one of the two signature
            // properties never changes what the other returns.
            get
            {
                return this.m_AccountantGeneralApp;
            }
            // There is no validation: assigning null clears the slot, and assigning the same value
            // twice changes nothing further.
            set
            {
                this.m_AccountantGeneralApp = value;
            }
        }
        // Backing store for AccountantGeneralApp. Its attribute list mirrors the one on
        // ApplicantsBoss version for version and namespace for namespace; only the element name
        // and the integer differ, with 2 here instead of 1. Each property's version list matches
        // the class-level list (the identity-document split aside), so a version string added to
        // the class has a counterpart on every property.
        private PersonSignatureType_195 m_AccountantGeneralApp;
        
        /// <summary>
        /// Индивидуальный предприниматель
        /// </summary>
        [Description("Индивидуальный предприниматель")]
        [WelvavioProperty("5.11.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "iit", "OrganizationInfo", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public TreatmentOrganizationType_240 OrganizationInfo
        {
            // Returns the stored organization block unchanged. Unlike the two signature slots, its
            // type is TreatmentOrganizationType_240, and its attributes give the element name
            // OrganizationInfo with integer 3.
            get
            {
                // Nothing is created lazily: reading before any assignment does not build a
                // TreatmentOrganizationType_240 but yields the field's default.
                return this.m_OrganizationInfo;
            }
            // A plain store, with no check that the value fits any particular schema version. The
            // same type is listed for every version, from 5.8.0 through 5.26.0.
            set
            {
                this.m_OrganizationInfo = value;
            }
        }
        // Backing store for OrganizationInfo, with integer 3 in every attribute. Like the two
        // signature slots, it is listed for all 26 versions, so unlike the identity document it
        // needs no split by version.
        private TreatmentOrganizationType_240 m_OrganizationInfo;
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.11.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IdentityCardType_2 IdentityCard
        {
            // Identity document for the older version strings. Its attributes cover only 12 of
            // them: 5.8.0, 5.9.0, 5.9.1, and 5.11.0 through 5.14.2. For version 5.20.0 this
            // property has no attribute; IdentityCard__1 carries that one.
            get
            {
                // Returns only this field. It never falls back to IdentityCard__1, so an applicant
                // filled through the newer property reads as the default here.
                return this.m_IdentityCard;
            }
            // Setting this property does not touch IdentityCard__1, because the two slots are
            // separate fields. The property whose attribute list includes the target version is
            // IdentityCard for 5.13.2 and IdentityCard__1 for 5.14.3.
            set
            {
                this.m_IdentityCard = value;
            }
        }
        // Backing store of type IdentityCardType_2. Its attributes use element name IdentityCard
        // and integer 4, the same as IdentityCard__1. The two version lists share no version
        // string, so for any one version at most one of the two properties carries the
        // IdentityCard attribute.
        private IdentityCardType_2 m_IdentityCard;
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [Description("Документ, удостоверяющий личность")]
        [WelvavioProperty("5.14.3", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "iit", "IdentityCard", "urn:alnonex:Information:TreatmentDocuments:InqInoTreatment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RUIdentityCardType_50 IdentityCard__1
        {
            // Identity document for the newer version strings, listed for 14 of them, 5.14.3
            // through 5.26.0. Together with the 12 on IdentityCard this makes 26, the class-level
            // list exactly, so each version the class declares has exactly one identity-document
            // property.
            get
            {
                // Reading this for an applicant filled through the older IdentityCard property
                // yields the field's default, because nothing here copies a value from one field
                // to the other.
                return this.m_IdentityCard__1;
            }
            // Plain assignment of a RUIdentityCardType_50, with no conversion from
            // IdentityCardType_2. Moving data between the old and new version ranges needs an
            // explicit copy by the caller, since nothing in this class maps one type to the other.
            set
            {
                this.m_IdentityCard__1 = value;
            }
        }
        // Backing store for IdentityCard__1. Its versions pair with namespaces in the same groups
        // as the other properties: 5.14.3 and 5.14.5 both pair with the namespace ending 5.14.3,
        // 5.16.0 through 5.19.0 with the one ending 5.16.0, and 5.22.0 and 5.23.0 with the one
        // ending 5.22.0.
        private RUIdentityCardType_50 m_IdentityCard__1;
    }
}
