/*
 * Holds a single contact entry in three members: a channel-kind code, a channel name string, and
 * an array of channel identifier strings. Each property wraps a private field and does no work.
 * The attributes tie each member, for each of the versions 5.24.0, 5.25.0 and 5.26.0, to a
 * SimpleDataObjects element with the "csdo" prefix and a number from 1 to 3. The identifier member
 * is the only one whose type argument is "String[]", so one entry can list several identifiers
 * under one code and name.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    using System;
    
    
    /// <summary>
    /// <para xml:lang="ru">Наименование базового типа: UnifiedCommunicationDetailsType. Пространство имен базового типа: urn:LORDEMEX:M:ComplexDataObjects:v0.4.15</para>
    /// <para xml:lang="ru">Контактный реквизит с указанием способа и идентификатора средства (канала) связи</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) свя" +
        "зи")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedCommunicationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedCommunicationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedCommunicationDetails")]
    public class UnifiedCommunicationDetailsType_95 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs UnifiedCommunicationChannelCode; its type is the SimpleDataObjects type
        /// UnifiedCode20Type_8, and it carries no length attributes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_UnifiedCommunicationChannelCode;
        
        /// <summary>
        /// Backs CommunicationChannelName, declared with lengths from 1 to 120; it is null until
        /// assigned.
        /// </summary>
        private string m_CommunicationChannelName;
        
        /// <summary>
        /// Backs CommunicationChannelId; the array may be null, empty or hold several strings, and
        /// nothing in the class limits its size.
        /// </summary>
        private string[] m_CommunicationChannelId;
        
        /// <summary>
        /// <para xml:lang="ru">Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная почта и др.)</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида средства (канала) связи (телефон, факс, электронная п" +
            "очта и др.)")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCommunicationChannelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 UnifiedCommunicationChannelCode {
            get {
                // Returns the stored code unchanged; the code and the channel name are kept
                // separately and are never checked against each other.
                return this.m_UnifiedCommunicationChannelCode;
            }
            set {
                // Stores the code without validation.
                this.m_UnifiedCommunicationChannelCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Наименование вида средства (канала) связи (телефон, факс, электронная почта и др.)</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида средства (канала) связи (телефон, факс, электронная почта и " +
            "др.)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommunicationChannelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommunicationChannelName {
            get {
                // Returns the channel name as last assigned, even if it falls outside the declared
                // length range.
                return this.m_CommunicationChannelName;
            }
            set {
                // Stores the name with no length check, so a 121-character value is kept although
                // the attributes declare at most 120.
                this.m_CommunicationChannelName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Последовательность символов, идентифицирующая канал связи (указание номера телефона, факса, адреса электронной почты и др.)</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Последовательность символов, идентифицирующая канал связи (указание номера телефо" +
            "на, факса, адреса электронной почты и др.)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(1000)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CommunicationChannelId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CommunicationChannelId {
            get {
                // Returns the held array itself, so editing an element through the result changes
                // this entry directly.
                return this.m_CommunicationChannelId;
            }
            set {
                // Keeps the caller's array rather than a copy, and the 1 to 1000 length attributes
                // are not applied to it or to its elements, so an empty string inside the array is
                // stored as it is.
                this.m_CommunicationChannelId = value;
            }
        }
    }
}
