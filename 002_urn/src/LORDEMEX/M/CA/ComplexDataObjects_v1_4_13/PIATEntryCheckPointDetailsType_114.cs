/*
 * Records the point of arrival into the union: a customs office code at position 1 and a border
 * checkpoint name at position 2. Both properties just store and return strings. The format and
 * length rules exist only as attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза</summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIATEntryCheckPointDetails")]
    public class PIATEntryCheckPointDetailsType_114 : LorvaVel.LorvaVelBase
    {

        private string m_CustomsOfficeCode;
        
        private string m_BorderCheckpointName;

        /// <summary>Кодовое обозначение таможенного органа</summary>
        [Description("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // The pattern has no ^ and $, but DataAnnotations requires the first match to span the
            // whole value. So "12345" passes, while "123" fails because its first match, "12", is
            // shorter than the value. Null or empty passes that check, and this setter checks
            // nothing.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>наименование пункта пропуска на таможенной границе Евразийского экономического союза</summary>
        [Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckpointName
        {
            get
            {
                return this.m_BorderCheckpointName;
            }
            // The 1 to 250 length limit is not enforced here, so any string, including null, is
            // stored.
            set
            {
                this.m_BorderCheckpointName = value;
            }
        }
    }
}
