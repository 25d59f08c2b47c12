/*
 * Holds the working regime of a customs unit at an arrival or departure point: a short time code,
 * a free-text note and a list of WorkScheduleDetailsType_157 schedules.
 * ArrivePointLocationDetailsType_37 holds one of these. Each schedule in the list carries its own
 * WorkTimeDetailsType_197 entries, so reading the hours means walking this array and then each
 * schedule's array. All three properties are plain field accessors.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1





{
    /// <summary>компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров</summary>
    [System.Serializable()]
    [Description("компоненты, представляющие сведения о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ArrivePointLocationWorkDetails")]
    public class ArrivePointLocationWorkDetailsType_52 : AlbModelBase
    {
        
        #region Private Fields
        
        /// <summary>
        /// Time code limited by StringLength(2), which only caps the length: 1 and 12 pass, 123
        /// fails, and null passes.
        /// </summary>
        private String m_WorkTimeCode;
        
        /// <summary>
        /// Extra note on working time, declared as 1 to 250 characters.
        /// </summary>
        private String m_WorkTimeDescriptionText;
        
        /// <summary>
        /// Several schedules may be listed; the array can be null, empty or hold any count.
        /// </summary>
        private WorkScheduleDetailsType_157[] m_WorkScheduleDetails;
        #endregion
        
        #region Public Properties
        
        /// <summary>Кодовое обозначение времени работы организации (подразделения)</summary>
        [Description("Кодовое обозначение времени работы организации (подразделения)")]
        [StringLength(2)]
        [AlbProperty("5.16.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String WorkTimeCode {
            // Returns the stored code unchanged.
            get {
                return this.m_WorkTimeCode;
            }
            // Stores the code unchecked; the two-character limit only matters to DataAnnotations
            // validation.
            set {
                this.m_WorkTimeCode = value;
            }
        }
        
        /// <summary>Дополнительная информация о времени работы</summary>
        [Description("Дополнительная информация о времени работы")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String WorkTimeDescriptionText {
            // Returns the stored note unchanged.
            get {
                return this.m_WorkTimeDescriptionText;
            }
            // Stores the note as given.
            set {
                this.m_WorkTimeDescriptionText = value;
            }
        }
        
        /// <summary>Сведения о графике работы организации (подразделения) государства-члена</summary>
        [Description("Сведения о графике работы организации (подразделения) государства-члена")]
        [AlbProperty("5.16.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", (Boolean)false, (UInt32)3, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public WorkScheduleDetailsType_157[] WorkScheduleDetails {
            // Returns the stored array itself, so element changes by the caller alter this object.
            get {
                return this.m_WorkScheduleDetails;
            }
            // Keeps the caller's array reference without copying.
            set {
                this.m_WorkScheduleDetails = value;
            }
        }
        #endregion
    }
}
