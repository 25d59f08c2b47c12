/*
 * Models a checkpoint's working hours as a schedule array, a short time code and free text, and is
 * referenced once from CheckPointDetailsType.CheckPointWorkDetails. The three plain
 * auto-properties are numbered 1 to 3 in their attributes and stay null until assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2{
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointWorkDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointWorkDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CheckPointWorkDetails")]
    [System.ComponentModel.Description(@"компоненты, представляющие сведения о режиме работы пункта пропуска")]
    public class CheckPointWorkDetailsType: LorvaVelBase {
        
        #region Model Properties
        /// <summary>
        /// An array of a complex type, so its last attribute argument is null; one work record can
        /// hold several schedule entries.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о графике работы организации (подразделения) государства-члена")]
        [WelvavioProperty("5.17.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "WorkScheduleDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  WorkScheduleDetailsType[] WorkScheduleDetails {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike its sibling properties, this one uses DataAnnotations StringLength(2), which sets
        /// only a maximum. "", "A" and "AB" pass, "ABC" fails, and null is accepted; there is no
        /// WelvavioMinLength on it.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение времени работы организации (подразделения)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [WelvavioProperty("5.17.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "WorkTimeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string WorkTimeCode {
            get;
            set;
        }
        
        /// <summary>
        /// Bounded to 1 to 250 characters, the same limits as the checkpoint names. It is free text
        /// alongside WorkTimeCode and is not derived from it.
        /// </summary>
        [System.ComponentModel.Description(@"Дополнительная информация о времени работы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "WorkTimeDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string WorkTimeDescriptionText {
            get;
            set;
        }
        #endregion //Model Properties
    }
}
