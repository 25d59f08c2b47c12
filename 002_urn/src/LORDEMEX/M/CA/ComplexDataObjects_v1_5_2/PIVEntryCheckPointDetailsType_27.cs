/*
 * Holds an entry check point as a customs-office code string and a location-code object, each
 * behind a plain property. Both fields start null, and neither setter checks its value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// <para>Сведения о месте прибытия судна на таможенную территорию Евразийского экономического союза</para>
	/// <para>Тип Сведения о месте прибытия транспортного средства на таможенную территорию Евразийского экономического союза (complex PIVEntryCheckPointDetailsType)</para>
    /// </summary>
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVEntryCheckPointDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVEntryCheckPointDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVEntryCheckPointDetails")]
    [Description("Сведения о месте прибытия судна на таможенную территорию Евразийского экономического союза")]
    [Serializable]
    public class PIVEntryCheckPointDetailsType_27 : LorvaVelBase {
        
        /// <summary>
        /// Must match the RegularExpression on the property, which allows exactly 2, 5 or 8 digits:
        /// "12" and "12345678" pass, while "1234" and "12a45" fail. RegularExpressionAttribute
        /// treats null and an empty string as valid.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// A class-typed code from the v1_5_2 simple namespace, so its mapping attribute passes
        /// null as the type tag.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 m_LocationCode;

        /// <summary>
        /// <para>Кодовое обозначение таможенного органа</para>
        /// <para>ПростойТип: Код таможенного органа (simple UnifiedCustomsOfficeCodeRFType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The pattern is anchored with ^ and $, so leading or trailing spaces, as in "
                // 12", make an otherwise valid code fail.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение морского или речного порта</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение морского или речного порта")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.LocationCodeType_89 LocationCode {
            get {
                // Returns the same object that was assigned, so changes made to it are visible
                // here.
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
    }
}
