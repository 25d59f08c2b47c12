/*
 * Stores one contact channel as three values in private fields: a code and a name for the kind of
 * channel, plus an array of identifier strings. Each property's getter and setter only read or
 * write its field. The mapping attributes give the elements positions 1 to 3 and repeat every
 * declaration for "5.14.3" and "5.14.5". The setters store whatever they receive, including null.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    [System.Serializable]
    [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedCommunicationDetails")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedCommunicationDetails")]
    public class UnifiedCommunicationDetailsType_142 : LorvaVel.LorvaVelBase
    {
        // Fields
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedCommunicationChannelCode;
        private string m_CommunicationChannelName;
        /// <summary>
        /// The array is stored and returned by reference, not copied. A caller that changes an
        /// element of the returned array changes this object's contents, and two objects given the
        /// same array share it.
        /// </summary>
        private string[] m_CommunicationChannelId;

        // Properties
        [System.ComponentModel.Description("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedCommunicationChannelCode
        {
            get
            {
                return this.m_UnifiedCommunicationChannelCode;
            }
            set
            {
                this.m_UnifiedCommunicationChannelCode = value;
            }
        }

        /// <summary>
        /// Declared as 1 to 120 characters, but the setter does not check this, so an empty string
        /// is stored as is.
        /// </summary>
        [System.ComponentModel.Description("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelName
        {
            get
            {
                return this.m_CommunicationChannelName;
            }
            set
            {
                this.m_CommunicationChannelName = value;
            }
        }

        /// <summary>
        /// The 1 and 1000 length limits are attached to the array property as a whole, with type
        /// name String[]. The setter checks neither the array nor its elements, so an empty array
        /// or null entries are kept as given.
        /// </summary>
        [System.ComponentModel.Description("Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.14.3", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommunicationChannelId
        {
            get
            {
                return this.m_CommunicationChannelId;
            }
            set
            {
                this.m_CommunicationChannelId = value;
            }
        }
    }
}
