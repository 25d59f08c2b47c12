/*
 * Holds the details of an event tied to a reference list as three settable values: the event date,
 * a two-digit event kind code and a reference to the legal act behind the event. Each property
 * reads and writes its own private field with no checks. The regular-expression and XML attributes
 * describe the data, but nothing in the class enforces them or needs calls in any order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о событии, связанном со справо" +
        "чником (классификатором)")]
    [global::LorvaVel.WelvavioClassAttribute("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "CodeListEventDetails")]
    public class CodeListEventDetailsType_230 : global::LorvaVel.LorvaVelBase
    {
        private string m_EventDate;

        private string m_CodeListEventCode;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 m_LegalActDetails;


        /// <summary>
        /// Kept as a string even though its property attribute names DateTime. The setter stores
        /// any text unchanged, including null or a value that is not a date.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата события")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }


        /// <summary>
        /// The DataAnnotations regular expression must match the whole value, so it must be exactly
        /// two digits: "07" matches, while "7" and "123" do not. That attribute treats a null or
        /// empty value as valid, and the setter itself accepts anything.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида события, связанного со справочником (классификатором)" +
            "")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{2}")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CodeListEventCode
        {
            get
            {
                return this.m_CodeListEventCode;
            }
            set
            {
                this.m_CodeListEventCode = value;
            }
        }


        /// <summary>
        /// Unlike the two string members, this one uses a type from the ComplexDataObjects
        /// namespace, and its attribute gives null instead of a primitive type name.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об акте, регламентирующем событие")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.LegalActReferenceDetailsType_233 LegalActDetails
        {
            get
            {
                return this.m_LegalActDetails;
            }
            set
            {
                this.m_LegalActDetails = value;
            }
        }
    }
}
