/*
 * Identifies a customs official by full name, as a nested object, position title, LNPId and the
 * code of the customs office shown on the ЛНП imprint. The sender details and the service-mark
 * details both reference this type, so any change here reaches both. All four properties pass
 * values straight to private fields. The limits on them exist only in attributes: length limits on
 * the two text fields and a pattern on the office code.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// компоненты, представляющие сведения о должностном лице таможенного органа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о должностном лице таможенного органа")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPersonDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPersonDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsPersonDetails")]
    public class CustomsPersonDetailsType_228 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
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
        /// Holds the name object by reference. A null here leaves the official without a name, and
        /// nothing in this class prevents that.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование должности сотрудника")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string PositionName
        {
            get
            {
                return m_PositionName;
            }
            set
            {
                m_PositionName = value;
            }
        }
        /// <summary>
        /// Uses the same element, prefix, namespace and 1 to 120 length limits as PositionName in
        /// ATDSecondCopyRecipientDetailsType_142, but at position 2 instead of 3.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Номер ЛНП должностного лица таможенного органа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "LNPId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер ЛНП должностного лица таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        public string LNPId
        {
            get
            {
                return m_LNPId;
            }
            set
            {
                m_LNPId = value;
            }
        }
        /// <summary>
        /// The attributes allow LNPId 1 to 4 characters, so "1" or "1234" fit and "12345" is over
        /// the limit. The setter applies neither bound.
        /// </summary>
        private string m_LNPId;
        
        /// <summary>
        /// кодовое обозначение таможенного органа, указанного на оттиске ЛНП
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("кодовое обозначение таможенного органа, указанного на оттиске ЛНП")]
        public string CustomsOfficeCode
        {
            get
            {
                return m_CustomsOfficeCode;
            }
            set
            {
                m_CustomsOfficeCode = value;
            }
        }
        /// <summary>
        /// The RegularExpressionAttribute on CustomsOfficeCode accepts exactly 2, 5 or 8 digits and
        /// nothing else. For example, "12", "12345" and "12345678" match, while "1234", "1234A" and
        /// any value with spaces fail, because the pattern is anchored at both ends. That attribute
        /// treats null and an empty string as valid, so an unset code passes it. The setter itself
        /// checks nothing, so the pattern only matters to code that runs the validation.
        /// </summary>
        private string m_CustomsOfficeCode;
    }
}
