/*
 * Holds one organization record with a subject name and an organization id, each a string behind a
 * get/set pair that stores and returns it unchanged. PIARConsignmentItemDetailsType_247 keeps an
 * array of these at position 16.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "VetReleaseOrganizationDetails")]
    [System.Serializable]
    public class VetReleaseOrganizationDetailsType_46 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The declared bounds are 1 to 300, with the csdo prefix and the v0.4.16 URI.
        /// </summary>
        private System.String m_SubjectName;
        [System.ComponentModel.Description("наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 40, with the casdo prefix and the CA v1.10.0 URI. The two
        /// properties therefore use different namespaces.
        /// </summary>
        private System.String m_VeterinaryOrganizationId;
        [System.ComponentModel.Description("Номер предприятия, выпустившего в оборот товары")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.26.0", "casdo", "VeterinaryOrganizationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String VeterinaryOrganizationId
        {
            get
            {
                return this.m_VeterinaryOrganizationId;
            }
            set
            {
                this.m_VeterinaryOrganizationId = value;
            }
        }
        
    }
}
