/*
 * Holds a daily working-hours range as two strings, start and end, mapped to XML elements in order
 * 1 then 2 with the DateTime type name. Values are stored exactly as set and no parsing happens
 * here. An end earlier than the start, such as 18:00 to 09:00, is kept as given.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// 
    ///                 Тип. Указание диапазона рабочих часов в течение суток
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Указание диапазона рабочих часов в течение суток")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "WorkTimeHourDetails")]
    public class WorkTimeHourDetailsType_220 : LorvaVel.LorvaVelBase
    {
        private string m_StartTime;

        private string m_EndTime;

        /// <summary>
        /// The time is kept as text despite the DateTime type name, so its format is whatever the
        /// caller writes.
        /// </summary>
        [System.ComponentModel.Description("Начальное время диапазона")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "StartTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartTime
        {
            get
            {
                return this.m_StartTime;
            }
            set
            {
                this.m_StartTime = value;
            }
        }

        [System.ComponentModel.Description("Конечное время диапазона")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EndTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndTime
        {
            get
            {
                return this.m_EndTime;
            }
            set
            {
                this.m_EndTime = value;
            }
        }
    }
}

#pragma warning restore 1591
