/*
 * Holds the working hours of the customs unit at an arrival or departure point: a short work-time
 * code, a free-text note and an array of WorkScheduleDetailsType_228 entries.
 * ArrivePointLocationDetailsType_113 points to an instance of this class, and each schedule entry
 * leads further down to WorkTimeDetailsType_19. Accessors only move values in and out of fields,
 * with no validation.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using global::AlbModel;

    /// <summary>
    /// компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
    /// </summary>
    [Description("компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ArrivePointLocationWorkDetails")]
    [Serializable()]
    public class ArrivePointLocationWorkDetailsType_156 : AlbModelBase
    {
        
        /// <summary>
        /// StringLength(2) sets only a maximum, so "01", "1" and the empty string all pass a
        /// DataAnnotations check while "012" fails. The setter itself accepts anything.
        /// </summary>
        private System.String m_WorkTimeCode;
        
        /// <summary>
        /// The limits of 1 and 250 characters come from attributes only and are not checked when
        /// this field is set.
        /// </summary>
        private System.String m_WorkTimeDescriptionText;
        
        /// <summary>
        /// Several schedules can be listed. The array is stored and returned by reference, and null
        /// or empty arrays are kept as given.
        /// </summary>
        private WorkScheduleDetailsType_228[] m_WorkScheduleDetails;
        
        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [Description("Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.20.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String WorkTimeCode
        {
            get
            {
                return m_WorkTimeCode;
            }
            set
            {
                m_WorkTimeCode = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [Description("Дополнительная информация о времени работы")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.20.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String WorkTimeDescriptionText
        {
            get
            {
                return m_WorkTimeDescriptionText;
            }
            set
            {
                m_WorkTimeDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [AlbProperty("5.20.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_228[] WorkScheduleDetails
        {
            get
            {
                return m_WorkScheduleDetails;
            }
            set
            {
                m_WorkScheduleDetails = value;
            }
        }
        
        /// <summary>
        /// AlbModel constructor.
        /// </summary>
        public ArrivePointLocationWorkDetailsType_156() : 
                base()
        {
        }
    }
}
