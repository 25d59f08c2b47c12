/*
 * Holds one reference to a legal act as two values: a one-character act kind and an array of
 * number strings. Attributes on the class and on each property bind it, for schema versions 5.22.0
 * through 5.26.0, to an XML namespace, the ncu prefix, an element name and a sequence number.
 * Versions share namespaces: 5.23.0 uses the 5.22.0 namespace, and 5.25.0 and 5.26.0 use the
 * 5.24.0 one. The class has no logic of its own beyond plain accessors and derives from
 * LorvaVelBase.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifConfirmUse
{
    
    
    /// <summary>
    ///аАкт права ЕАЭС или законодательства РФ, объектом которого является ввозимая (ввезенная) продукция
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("аАкт права ЕАЭС или законодательства РФ, объектом которого является ввозимая (ввезенна" +
        "я) продукция")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    public class ActOfLawNumberType_9 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for ActOfLawKind. It stays null until set, and nothing in this class
        /// enforces the one-character length declared on the property.
        /// </summary>
        private string m_ActOfLawKind;

        /// <summary>
        /// Backing store for NumberPP. The array reference is kept as given, so a caller that
        /// changes the array after setting it also changes what this object holds.
        /// </summary>
        private string[] m_NumberPP;

        /// <summary>
        ///Вид правового акта: 1 - ТР, 2 - Р620, 3 - ФЗ, 4 - ПП
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Вид правового акта: 1 - ТР, 2 - Р620, 3 - ФЗ, 4 - ПП")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "ActOfLawKind", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "ActOfLawKind", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "ActOfLawKind", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "ActOfLawKind", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "ActOfLawKind", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ActOfLawKind
        {
            // The description lists codes 1 to 4, but the getter returns whatever was stored,
            // including null or a code outside that range.
            get
            {
                return this.m_ActOfLawKind;
            }
            // Assigns without checks, so any check against the StringLength(1) limit happens
            // outside this setter.
            set
            {
                this.m_ActOfLawKind = value;
            }
        }

        /// <summary>
        ///Cквозной цифровой номер
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Cквозной цифровой номер")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "NumberPP", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "NumberPP", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "NumberPP", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "NumberPP", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "NumberPP", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NumberPP
        {
            // NumberPP has sequence number 2 in its attributes, after ActOfLawKind's 1, in every
            // version listed.
            get
            {
                return this.m_NumberPP;
            }
            // Stores the reference as given. Null and an empty array are both accepted here, and
            // the declared length limits of 1 and 4 are not checked by this setter.
            set
            {
                this.m_NumberPP = value;
            }
        }
    }
}
