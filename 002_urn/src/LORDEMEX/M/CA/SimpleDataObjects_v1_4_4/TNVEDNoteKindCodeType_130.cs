namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    /// <summary>
    /// строка символов, представляющая цифровое обозначение типа примечания к ТН ВЭД ЕАЭС
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "TNVEDExplanationKindCode")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", "TNVEDExplanationKindCode")]
    public class TNVEDNoteKindCodeType_130 : LorvaVelBase
    {
        /// <summary>
        /// Code list id; null until set, and stored as given.
        /// </summary>
        private string m_codeListId;
        /// <summary>
        /// The note kind code as text; no digit pattern or length is declared, so any string is
        /// accepted.
        /// </summary>
        private string m_Value;
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [WelvavioProperty("5.14.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                // Independent of Value; neither setter checks the other field.
                this.m_codeListId = value;
            }
        }
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [WelvavioProperty("5.14.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.2", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Stored unchanged, so "01" and "1" remain distinct values.
                this.m_Value = value;
            }
        }
    }
}
