/*
 * Holds four members of the conformance certificate model as plain get/set properties: the
 * certifying body, the manufacturer, the certificate recipient and an array of grounding
 * documents. Each property reads and writes its own backing field directly, with no validation,
 * copying or change notification. Each property carries one LorvaVel.WelvavioPropertyAttribute per
 * format version it supports, and every entry names the prefix "cos", an element name equal to the
 * property name and the kind XmlElement. The namespace in an entry does not always match its
 * version: 5.13.0 points at the 5.12.0 namespace, and 5.17.0 through 5.19.0 point at 5.16.0.
 * Within one version, the integer argument rises by one from each property to the next, so the
 * four properties must be edited together to keep that spacing.
 */
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// <p>Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.</p>
    /// </summary>
    public partial class ConformanceSertifType_109 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// <p>Сведения об органе сертификации</p>
        /// </summary>
        [DescriptionAttribute("Сведения об органе сертификации")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cos", "SertifOrganization", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifOrganizationType_79 SertifOrganization
        {
            // SertifOrganization has 26 version entries, from 5.8.0 through 5.26.0. Its integer is
            // 9 for 5.8.0, 5.9.0 and 5.11.0 through 5.13.0, and 10 for 5.9.1 and for 5.13.1
            // through 5.20.0. It is 11 for 5.21.0 and 12 from 5.22.0 on. In each version it sits
            // one below the value ManufacturerInf has for the same version. For example, in 5.22.0
            // the four properties carry 12, 13, 14 and 15 in declaration order.
            get
            {
                // Returns the stored reference itself, not a copy, so changes made through the
                // returned object alter this certificate's certifying-body data. The getter
                // creates no instance when the field is empty.
                return this.m_SertifOrganization;
            }
            // The same property serves every listed version. Only the attribute entries vary by
            // version; the stored value does not.
            set
            {
                // Any value is stored as given, including null, and no version, type or content
                // check runs here. Whatever is assigned is exactly what the next get returns.
                this.m_SertifOrganization = value;
            }
        }
        
        /// <summary>
        /// <p>Информация об изготовителе/индивидуальном предпринимателе.</p>
        /// </summary>
        [DescriptionAttribute("Информация об изготовителе/индивидуальном предпринимателе.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cos", "ManufacturerInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ManufacturerOrgType_41 ManufacturerInf
        {
            // ManufacturerInf also has 26 entries, covering the same versions as
            // SertifOrganization. Its integer is 10 for 5.8.0, 5.9.0 and 5.11.0 through 5.13.0,
            // and 11 for 5.9.1 and for 5.13.1 through 5.20.0. It is 12 for 5.21.0 and 13 from
            // 5.22.0 on. Versions 5.9.0, 5.13.0, 5.14.2, 5.14.5, 5.17.0 through 5.19.0, 5.23.0,
            // 5.25.0 and 5.26.0 reuse the namespace of an earlier version.
            get
            {
                // Hands back the same ManufacturerOrgType_41 reference that was last assigned. A
                // caller that edits the returned object therefore edits this certificate's
                // manufacturer data.
                return this.m_ManufacturerInf;
            }
            // Reading and writing go through the backing field alone, so setting this property has
            // no effect on SertifRecipient or any other property shown here.
            set
            {
                // The reference is kept as is. Replacing it drops the link to the previous
                // manufacturer object, while edits to a shared instance show up wherever that
                // instance is held.
                this.m_ManufacturerInf = value;
            }
        }
        
        /// <summary>
        /// <p>Информация о лице, которому выдан сертификат / Заявитель</p>
        /// </summary>
        [DescriptionAttribute("Информация о лице, которому выдан сертификат / Заявитель")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cos", "SertifRecipient", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifRecipientType_213 SertifRecipient
        {
            // SertifRecipient is the only property here with no entry for 5.8.0, 5.9.0 or 5.9.1;
            // its 23 entries start at 5.11.0. For those three early versions, the integers of the
            // other properties jump by two where it would sit. In 5.8.0, for example,
            // ManufacturerInf has 10 and GroundDocs has 12, with no 11 between them. In the
            // versions it does cover, its value is 11, then 12 from 5.13.1, 13 at 5.21.0 and 14
            // from 5.22.0.
            get
            {
                // Returns the stored SertifRecipientType_213 reference without any check against
                // the version being handled. A value set here can be read back even when the
                // chosen version has no entry for this property.
                return this.m_SertifRecipient;
            }
            // Assigning this property does not touch the other three fields, so the recipient and
            // the manufacturer can hold the same or different objects independently.
            set
            {
                // Null and non-null values are stored alike; nothing in this setter rejects or
                // replaces them.
                this.m_SertifRecipient = value;
            }
        }
        
        /// <summary>
        /// <p>Описание  документов на основании которых выдан сертификат</p>
        /// </summary>
        [DescriptionAttribute("Описание  документов на основании которых выдан сертификат")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cos", "GroundDocs", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GroundDocsType_169[] GroundDocs
        {
            // GroundDocs is the only collection-valued property here. Its 26 entries cover the
            // same versions as SertifOrganization, and its integer is the highest of the four in
            // every version. For example, it is 12 at 5.8.0 and 15 from 5.22.0 on, which is always
            // three above SertifOrganization's value for that version.
            get
            {
                // Returns the stored array itself. Replacing or clearing elements of the returned
                // array changes this certificate's documents without going through the setter.
                return this.m_GroundDocs;
            }
            // An empty array and null are different stored values. This setter keeps whichever one
            // is assigned and does not turn one into the other.
            set
            {
                // The caller's array instance is kept, not copied, so later writes to that array
                // by the caller also show up through the getter. A caller that needs an
                // independent list must pass its own copy.
                this.m_GroundDocs = value;
            }
        }
    }
}
