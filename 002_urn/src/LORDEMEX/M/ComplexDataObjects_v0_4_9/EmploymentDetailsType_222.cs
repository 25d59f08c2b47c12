/*
 * Holds one employment record: start and end dates, a position name, and employer details held as
 * a BusinessEntityDetailsType_86 object. Each property is a plain get/set over a private field.
 * The three strings map to csdo elements of the SimpleDataObjects namespace, and the employer maps
 * to a ccdo element of the ComplexDataObjects namespace, with order numbers 1 to 4.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о трудовой деятельности")]
    [AlbClass(@"5.15.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", @"EmploymentDetails")]
    public class EmploymentDetailsType_222 : AlbModelBase
    {
        private System.String m_StartDate;
        private System.String m_EndDate;
        private System.String m_PositionName;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.BusinessEntityDetailsType_86 m_EmployerDetails;

        /// <summary>
        /// Both dates are stored as unparsed strings, so an end date earlier than the start date is
        /// accepted here.
        /// </summary>
        [System.ComponentModel.Description(@"дата приема на должность")]
        [AlbProperty(@"5.15.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String StartDate
        {
            get { return this.m_StartDate; }
            set { this.m_StartDate = value; }
        }
        [System.ComponentModel.Description(@"дата увольнения")]
        [AlbProperty(@"5.15.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String EndDate
        {
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
        }
        /// <summary>
        /// The attributes declare length bounds of 1 to 120 characters, and the setter does not
        /// check them.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование должности работника")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty(@"5.15.0", @"csdo", @"PositionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String PositionName {
            get { return this.m_PositionName; }
            set { this.m_PositionName = value; }
        }
        /// <summary>
        /// The type label is null, as with every nested-object property in these classes, and the
        /// getter returns the stored reference itself.
        /// </summary>
        [System.ComponentModel.Description(@"сведения о месте работы")]
        [AlbProperty(@"5.15.0", @"ccdo", @"EmployerDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.BusinessEntityDetailsType_86 EmployerDetails {
            get { return this.m_EmployerDetails; }
            set { this.m_EmployerDetails = value; }
        }
    }
}
