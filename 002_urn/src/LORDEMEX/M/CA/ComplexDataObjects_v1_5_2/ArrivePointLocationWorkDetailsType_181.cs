/*
 * Describes the working regime at an arrival location: a short code, a free-text note and a list
 * of work schedules. It sits under ArrivePointLocationDetailsType_70 and owns an array of
 * WorkScheduleDetailsType_239, which in turn reaches the per-day hour ranges. All three members
 * are plain fields behind get/set properties, with no logic of their own.
 */
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{

    [System.Serializable()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivePointLocationWorkDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivePointLocationWorkDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "ArrivePointLocationWorkDetails")]
    [Description(@"компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
    public class ArrivePointLocationWorkDetailsType_181 : LorvaVelBase
    {

        private string m_WorkTimeCode;

        private string m_WorkTimeDescriptionText;

        /// <summary>
        /// A null array means no schedules were assigned, which differs from an empty array.
        /// </summary>
        private WorkScheduleDetailsType_239[] m_WorkScheduleDetails;

        /// <summary>
        /// StringLength(2) sets only a maximum, so "", "1" and "12" pass, "123" fails, and null
        /// passes too. The regex-checked two-digit codes elsewhere differ here, because they reject
        /// a single character.
        /// </summary>
        [Description(@"Кодовое обозначение времени работы организации (подразделения)")]
        [StringLength(2)]
        [WelvavioProperty("5.17.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode
        {
            get
            {
                return this.m_WorkTimeCode;
            }
            set
            {
                this.m_WorkTimeCode = value;
            }
        }

        [Description(@"Дополнительная информация о времени работы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText
        {
            get
            {
                return this.m_WorkTimeDescriptionText;
            }
            set
            {
                this.m_WorkTimeDescriptionText = value;
            }
        }

        /// <summary>
        /// The getter returns the array itself, so replacing an element through it changes this
        /// object without the setter running. As a complex array, its type-name argument is null,
        /// unlike string arrays, which pass String[].
        /// </summary>
        [Description(@"Сведения о графике работы организации (подразделения) государства-члена")]
        [WelvavioProperty("5.17.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_239[] WorkScheduleDetails
        {
            get
            {
                return this.m_WorkScheduleDetails;
            }
            set
            {
                this.m_WorkScheduleDetails = value;
            }
        }

    }

}
