/*
 * Holds the working-mode details of a customs unit at an arrival or departure point: a work-time
 * code, a free-text description and an array of WorkScheduleDetailsType_160 schedules. It is
 * reached from ArrivePointLocationDetailsType_209.ArrivePointLocationWorkDetails and leads on to
 * the schedule type. Its accessors only read or write private fields, and its attribute metadata
 * is numbered 1 to 3 for each of the four version strings.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	///компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
	/// </summary>
	[global::System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointLocationWorkDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointLocationWorkDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointLocationWorkDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ArrivePointLocationWorkDetails")]
    public class ArrivePointLocationWorkDetailsType_78 : AlbModelBase
	{

        /// <summary>
        /// Backing store for WorkTimeCode, null until set.
        /// </summary>
        private string m_WorkTimeCode;

        /// <summary>
        /// The 1 to 250 bounds for this text come from the AlbMinLength and AlbMaxLength attributes
        /// alone.
        /// </summary>
        private string m_WorkTimeDescriptionText;

        /// <summary>
        /// Array of schedules. It may be null or empty, and the accessors neither copy it nor check
        /// it.
        /// </summary>
        private WorkScheduleDetailsType_160[] m_WorkScheduleDetails;

        /// <summary>
        ///Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [StringLength(2)]
        [Description("Кодовое обозначение времени работы организации (подразделения)")]
        [AlbProperty("5.23.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode
        {
            // StringLength(2) sets only a maximum, so "1" and "12" pass and "123" fails, and null
            // also passes. The accessors never apply the limit themselves.
            get
            {
                return this.m_WorkTimeCode;
            }
            set
            {
                this.m_WorkTimeCode = value;
            }
        }

        /// <summary>
        ///Дополнительная информация о времени работы
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Дополнительная информация о времени работы")]
        [AlbProperty("5.23.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        ///Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [AlbProperty("5.23.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_160[] WorkScheduleDetails
        {
            // Hands back the stored array reference, so replacing an element in the result also
            // changes this object.
            get
            {
                return this.m_WorkScheduleDetails;
            }
            // Keeps the caller's array, not a copy. Later changes the caller makes to that array
            // show up here.
            set
            {
                this.m_WorkScheduleDetails = value;
            }
        }
	}
}
