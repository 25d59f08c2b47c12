/*
 * Stores three values as a plain settable object: a short code, a free text and an array of
 * WorkScheduleDetailsType_54 entries. It is the top of a nested tree. Each schedule entry holds
 * WorkTimeDetailsType_179 entries, and each of those points to one WorkTimeHourDetailsType_252
 * start and end pair. Every property reads and writes its field with no checks and no copying, so
 * all length and placement rules live only in the attributes. Those attributes repeat the same
 * element name, namespace and position for each of the five version strings 5.22.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
    /// </summary>
    [System.Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
    [AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationWorkDetails")]
    [AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationWorkDetails")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationWorkDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationWorkDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ArrivePointLocationWorkDetails")]
    public class ArrivePointLocationWorkDetailsType_24 : AlbModelBase {
        
        /// <summary>
        /// Backing store for WorkTimeCode, null until set. StringLength(2) on the property caps it
        /// at two characters only when DataAnnotations validation is run; the setter itself assigns
        /// any string, including null or a longer one.
        /// </summary>
        private string m_WorkTimeCode;
        
        /// <summary>
        /// Backing store for the description text. The 1 and 250 bounds are declared only on the
        /// property, so this field can hold an empty string or a longer text until something checks
        /// those attributes.
        /// </summary>
        private string m_WorkTimeDescriptionText;
        
        /// <summary>
        /// Holds the caller's array reference itself, because the setter does not copy it. Changing
        /// an element through the getter therefore changes this object, and null and zero-length
        /// arrays are both kept exactly as given.
        /// </summary>
        private WorkScheduleDetailsType_54[] m_WorkScheduleDetails;

        /// <summary>
        /// Кодовое обозначение времени работы организации (подразделения)
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение времени работы организации (подразделения)")]
        [StringLength(2)]
        [AlbPropertyAttribute("5.22.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeCode {
            get {
                return this.m_WorkTimeCode;
            }
            set {
                this.m_WorkTimeCode = value;
            }
        }

        /// <summary>
        /// Дополнительная информация о времени работы
        /// </summary>
        [DescriptionAttribute("Дополнительная информация о времени работы")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbPropertyAttribute("5.22.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WorkTimeDescriptionText {
            get {
                return this.m_WorkTimeDescriptionText;
            }
            set {
                this.m_WorkTimeDescriptionText = value;
            }
        }

        /// <summary>
        /// Сведения о графике работы организации (подразделения) государства-члена
        /// </summary>
        [DescriptionAttribute("Сведения о графике работы организации (подразделения) государства-члена")]
        [AlbPropertyAttribute("5.22.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public WorkScheduleDetailsType_54[] WorkScheduleDetails {
            // The position 3 in these tags follows 1 for WorkTimeCode and 2 for
            // WorkTimeDescriptionText. The numbers are literals, so moving a property in code
            // leaves its position unchanged until all five of its tags are edited. This property
            // uses the cacdo prefix with the complex-type namespace, while the two strings use
            // casdo.
            get {
                return this.m_WorkScheduleDetails;
            }
            set {
                // Assigning replaces the whole schedule list at once, and null clears it. The
                // elements of the new array are not checked, so null entries inside it are stored
                // too.
                this.m_WorkScheduleDetails = value;
            }
        }
    }
}
