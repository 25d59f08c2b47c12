/*
 * Holds a start date and an end date as two strings on a serializable LorvaVelBase-derived object.
 * Both properties read and write their fields directly. Despite the "DateTime" argument in their
 * attributes, no parsing, format check or start-before-end check happens, so an end date earlier
 * than the start date is stored as given. Both properties use the csdo prefix and the
 * SimpleDataObjects v0.4.11 namespace, and they are numbered 1 and 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    ///<summary>
    ///Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие промежуток времени с указанием начальной и конечной д" +
        "ат без указания времени")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PeriodDateDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PeriodDateDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PeriodDateDetails")]
    [Serializable()]
    public class PeriodDateDetailsType_9 : LorvaVel.LorvaVelBase
    {
        
        ///<summary>
        ///Начальная дата периода
        ///</summary>
        private System.String m_StartDate;
        ///<summary>
        ///Конечная дата периода
        ///</summary>
        private System.String m_EndDate;
        
        ///<summary>
        ///Начальная дата периода
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Начальная дата периода")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String StartDate
        {
            // Returns null until assigned, since the constructor leaves the string field at its
            // default.
            get
            {
                return this.m_StartDate;
            }
            set
            {
                // Stores any string unchanged, including null, an empty string or text that is not
                // a date.
                this.m_StartDate = value;
            }
        }
        
        ///<summary>
        ///Конечная дата периода
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Конечная дата периода")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String EndDate
        {
            // Independent of StartDate, so the two can be assigned in either order. Each reads
            // only its own field.
            get
            {
                return this.m_EndDate;
            }
            set
            {
                // Overwrites the end date without comparing it to the start date. A period whose
                // end precedes its start is therefore accepted.
                this.m_EndDate = value;
            }
        }
        
        ///<summary>
        ///Regular constructor
        ///</summary>
        public PeriodDateDetailsType_9()
        {
        }
    }
}
