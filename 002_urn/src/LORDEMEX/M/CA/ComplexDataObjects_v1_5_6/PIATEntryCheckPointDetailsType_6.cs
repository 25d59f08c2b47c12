/*
 * Holds the three text values that describe a point of entry into the Eurasian Economic Union: a
 * customs office code, a border checkpoint code and a checkpoint name. Each property only reads or
 * writes its own private field, with no checks in the setter, so any string, including null or
 * empty, is stored as given. The rules sit in the attributes and take effect only when outside
 * code reads them, for example a DataAnnotations validator checking the office code pattern.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIATEntryCheckPointDetails")]
    public class PIATEntryCheckPointDetailsType_6 : LorvaVelBase {

        /// <summary>
        /// The code is stored as a string, so the pattern decides its form: two, five or eight
        /// digits, for example "10005030". The pattern is anchored, so it must match the whole value.
        /// </summary>
        private string m_CustomsOfficeCode;

        private string m_BorderCheckpointCode;

        private string m_BorderCheckpointName;

        /// <summary>
        /// Under DataAnnotations validation a null or empty value passes this pattern. A non-empty
        /// value such as "1234" (four digits) fails it, but only when a validator runs, never on
        /// assignment.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// The length marks of 1 and 18 are not checked by the setter, so a 20-character code is
        /// stored unchanged. Any check is left to code that reads these attributes.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointCode {
            get {
                return this.m_BorderCheckpointCode;
            }
            set {
                this.m_BorderCheckpointCode = value;
            }
        }

        /// <summary>
        /// This has the same kind of length marks as the checkpoint code, with an upper mark of
        /// 250. The name is free text with no pattern attached.
        /// </summary>
        [System.ComponentModel.Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName {
            get {
                return this.m_BorderCheckpointName;
            }
            set {
                this.m_BorderCheckpointName = value;
            }
        }
    }
}
