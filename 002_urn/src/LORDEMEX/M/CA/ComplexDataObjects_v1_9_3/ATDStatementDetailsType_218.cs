/*
 * Captures a statement made by a person present during customs control or other actions on objects
 * under control. It holds who made the statement, as a nested full-name object, and what was said,
 * as text of up to 4000 characters according to its attributes. Both values pass straight through
 * their accessors to private fields, so the object holds whatever is assigned, null included, and
 * the two elements keep order 1 then 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// компоненты, представляющие сведения о высказывании лица, присутствующего при проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о высказывании лица, присутствующего при проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStatementDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStatementDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDStatementDetails")]
    public class ATDStatementDetailsType_218 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Сведения о лице, сделавшем высказывание
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о лице, сделавшем высказывание")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails
        {
            get
            {
                return m_FullNameDetails;
            }
            set
            {
                m_FullNameDetails = value;
            }
        }
        /// <summary>
        /// Mapped with the ccdo prefix and the v0.4.15 complex namespace, the same pairing
        /// CustomsPersonDetailsType_228 uses for its own FullNameDetails. Both types hold a
        /// person's name as the same FullNameDetailsType_248.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
        
        /// <summary>
        /// Содержание высказывания
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Содержание высказывания")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        public string DescriptionText
        {
            get
            {
                return m_DescriptionText;
            }
            set
            {
                m_DescriptionText = value;
            }
        }
        /// <summary>
        /// DescriptionText is a single string here, whereas
        /// ATDStorageDetentionsGoodsDetailsType_152 maps an element with the same name, prefix and
        /// namespace to a string array. Code that reads DescriptionText therefore has to know which
        /// of the two types it holds.
        /// </summary>
        private string m_DescriptionText;
    }
}
