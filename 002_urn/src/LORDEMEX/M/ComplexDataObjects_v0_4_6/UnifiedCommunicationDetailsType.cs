/*
 * Carries one contact entry: a channel code, a channel name and one or more identifiers for that
 * channel. They are held as properties over private fields on a LorvaVel.LorvaVelBase subclass.
 * The two release attributes on the class and on each property give the same element name and
 * namespace, so both releases describe the type identically. No accessor validates anything. The
 * attributes hold the length limits and the type hints String and String[].
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    
    
    /// <summary>
    /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedCommunicationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "UnifiedCommunicationDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
    public class UnifiedCommunicationDetailsType : LorvaVel.LorvaVelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type m_UnifiedCommunicationChannelCode;
        
        private string m_CommunicationChannelName;
        
        /// <summary>
        /// The only array field in these types. It can hold several identifiers for one channel, be
        /// empty, or be null.
        /// </summary>
        private string[] m_CommunicationChannelId;
        
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта " +
            "и др.)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type UnifiedCommunicationChannelCode {
            get {
                return this.m_UnifiedCommunicationChannelCode;
            }
            set {
                this.m_UnifiedCommunicationChannelCode = value;
            }
        }
        
        /// <summary>
        /// Channel name is limited to 1 to 120 characters. It sits after the channel code, which
        /// carries number 1 in its attributes and has no length limits here.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [System.ComponentModel.DescriptionAttribute("Наименование вида средства (канала) связи (телефон, факс, электронная почта и др" +
            ".)")]
        public string CommunicationChannelName {
            get {
                return this.m_CommunicationChannelName;
            }
            set {
                this.m_CommunicationChannelName = value;
            }
        }
        
        /// <summary>
        /// The type hint here is String[] rather than String, matching the array-typed property.
        /// The 1 and 1000 length limits sit beside it, and these accessors do not check them.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(1000)]
        [System.ComponentModel.DescriptionAttribute("Последовательность символов, идентифицирующая канал связи (указание номера телеф" +
            "она, факса, адреса электронной почты и др.)")]
        public string[] CommunicationChannelId {
            // Returns the stored array itself, so a caller who changes an element changes this
            // object's state. Likewise, the setter keeps the caller's array reference, so later
            // edits to that array show up here.
            get {
                return this.m_CommunicationChannelId;
            }
            set {
                this.m_CommunicationChannelId = value;
            }
        }
    }
}
