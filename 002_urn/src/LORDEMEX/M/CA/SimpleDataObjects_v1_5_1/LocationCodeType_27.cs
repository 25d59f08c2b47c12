/*
 * Holds a location code as text, plus the id of the code list it belongs to, each in a private
 * field with accessors that only store and return it. The class mapping names LocationCode for
 * version 5.16.0. codeListId has kind XmlAttribute and Value has kind XmlText, both at position 0
 * with an empty prefix.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1
{
    /// <summary>
    ///<para>Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)")]
    [global::LorvaVel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "LocationCode")]
    public class LocationCodeType_27
    : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// <para>Обозначение справочника (классификатора), в соответствии с которым указан код</para>
        /// </summary>
        private
        string m_codeListId;
        [global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public
        string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        /// <summary>
        /// <para>Текстовый узел типа</para>
        /// </summary>
        private
        string m_Value;
        /// <summary>
        /// The code text itself. The setter keeps it unchanged and does not check it against the
        /// list named by codeListId, so the two values may be set in either order.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, global::LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        public
        string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
}
