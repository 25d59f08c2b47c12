/*
 * Holds one employment record made up of a start date, an end date, a position name and a nested
 * employer object, built on LorvaVelBase. Each property is a plain get/set over a private field,
 * so assignment neither checks nor converts anything. Each property carries two
 * WelvavioPropertyAttribute lines, one for "5.14.0" and one for "5.14.2", with otherwise identical
 * arguments. Those arguments give positions 1 to 4, the element names and the "csdo" or "ccdo"
 * prefix.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о трудовой деятельности
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о трудовой деятельности")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EmploymentDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EmploymentDetails")]
    public class EmploymentDetailsType_66 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Hire date as text; its attribute type label is "DateTime", but no parsing happens in
        /// this class.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// Dismissal date as text; it can stay null, and no rule ties it to StartDate here.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Backing field for PositionName; the declared limits of 1 to 120 characters are metadata
        /// only at this level.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Nested employer object at position 4; it is null until assigned, and its attributes pass
        /// null instead of a type label.
        /// </summary>
        private BusinessEntityDetailsType_53 m_EmployerDetails;
        
        /// <summary>
        /// дата приема на должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата приема на должность")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            set
            {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// дата увольнения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата увольнения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Наименование должности работника
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности работника")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName
        {
            get
            {
                return this.m_PositionName;
            }
            // Stores any string, including an empty one or one longer than 120 characters, because
            // the min and max length attributes are not evaluated in the setter.
            set
            {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// сведения о месте работы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте работы")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public BusinessEntityDetailsType_53 EmployerDetails
        {
            get
            {
                return this.m_EmployerDetails;
            }
            // Replaces the employer reference as given, null included; the class never builds one
            // itself.
            set
            {
                this.m_EmployerDetails = value;
            }
        }
    }
}
