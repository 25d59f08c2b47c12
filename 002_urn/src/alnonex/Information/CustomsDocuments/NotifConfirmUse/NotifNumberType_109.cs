/*
 * Holds the parts of a notification number assigned by the declarant: five strings and one nested
 * ActOfLawNumberType_9 object, each kept in a private field behind a plain get/set property.
 * LorvaVel attributes on the class and on each property list, for each version string from 5.19.0
 * to 5.26.0, a namespace plus the prefix, element name, a flag, a position number and a type name.
 * Several versions reuse an earlier namespace: 5.23.0 points at the 5.22.0 namespace, and 5.25.0
 * and 5.26.0 point at 5.24.0. Setters store values unchanged, so the DataAnnotations and LorvaVel
 * length rules take effect only when outside code evaluates those attributes.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
namespace urn.alnonex.Information.CustomsDocuments.NotifConfirmUse
{
    ///<summary>
    /// Номер уведомления, присвоенный декларантом
    ///</summary>
    [Description(@"Номер уведомления, присвоенный декларантом")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    [Serializable()]
    public class NotifNumberType_109: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing fields for the string elements. Each stays null until its setter is called, and
        /// nothing in this class trims, pads or checks what is stored.
        /// </summary>
        private string m_Sub_ItemNumber;
        private string m_TNVEDCode;
        private string m_TechRregulationNumber;
        private string m_INN;
        private string m_NumberPP;
        /// <summary>
        /// Holds the nested act-of-law object as it was assigned. It is null until set, and the
        /// class never creates one itself.
        /// </summary>
        private ActOfLawNumberType_9 m_ActOfLawNumber;

        /// <summary>
        /// Буквенное обозначение подпункта пункта 6 Порядка ввоза, в соответствии с которым в отношении ввозимой (ввезенной) продукции не требуется подтверждение соблюдения мер технического регулирования (буква кириллического алфавита в диапазоне от «А» до «Л»)
        /// </summary>
        [Description(@"Буквенное обозначение подпункта пункта 6 Порядка ввоза, в соответствии с которым в отношении ввозимой (ввезенной) продукции не требуется подтверждение соблюдения мер технического регулирования (буква кириллического алфавита в диапазоне от «А» до «Л»)
")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.19.0", @"ncu", @"Sub-ItemNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"ncu", @"Sub-ItemNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"ncu", @"Sub-ItemNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"ncu", @"Sub-ItemNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"ncu", @"Sub-ItemNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"ncu", @"Sub-ItemNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"ncu", @"Sub-ItemNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"ncu", @"Sub-ItemNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Sub_ItemNumber
        {
            // StringLength(1) sets only a maximum, and DataAnnotations treats null and empty as
            // valid. So "А" passes, "АБ" fails, and "" passes. No attribute here enforces the
            // letter range А–Л given in the description.
            get { return m_Sub_ItemNumber; }
            // Stores the value as given. A two-letter value is accepted here and is caught only if
            // StringLength is evaluated later.
            set { m_Sub_ItemNumber = value; }
        }

        /// <summary>
        /// Десятизначный код ТН ВЭД ЕАЭС товара
        /// </summary>
        [Description(@"Десятизначный код ТН ВЭД ЕАЭС товара")]
        [RegularExpression(@"\d{4,10}")]
        [LorvaVel.WelvavioProperty("5.19.0", @"ncu", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"ncu", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"ncu", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"ncu", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"ncu", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"ncu", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"ncu", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"ncu", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TNVEDCode
        {
            // RegularExpressionAttribute requires the pattern to match the whole value, and it
            // skips null or empty input. So "1234" and "0102030405" pass, while "123" and
            // "12345678901" fail. The pattern allows 4 to 10 digits, not exactly ten as the
            // summary says.
            get { return m_TNVEDCode; }
            // No normalisation happens on assignment. A value with a space, such as "0102 030405",
            // is stored as is and fails the pattern only when validated.
            set { m_TNVEDCode = value; }
        }

        /// <summary>
        /// Порядковый номер технического регламента (начиная с 001)
        /// </summary>
        [Description(@"Порядковый номер технического регламента (начиная с 001)")]
        [StringLength(3)]
        [LorvaVel.WelvavioProperty("5.19.0", @"ncu", @"TechRregulationNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"ncu", @"TechRregulationNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"ncu", @"TechRregulationNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TechRregulationNumber
        {
            // Mapped only for versions 5.19.0, 5.20.0 and 5.21.0. No attribute lists this element
            // for 5.22.0 or later, where position 3 is given to ActOfLawNumber instead.
            // StringLength(3) caps the length but sets no minimum, so "7" and "001" pass and
            // "0071" fails.
            get { return m_TechRregulationNumber; }
            // Stores the value unchanged, including a value set while working with a version that
            // has no mapping for this property.
            set { m_TechRregulationNumber = value; }
        }

        /// <summary>
        /// ИНН получателя товаров
        /// </summary>
        [Description(@"ИНН получателя товаров")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.19.0", @"ncu", @"INN", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"ncu", @"INN", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"ncu", @"INN", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"ncu", @"INN", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"ncu", @"INN", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"ncu", @"INN", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"ncu", @"INN", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"ncu", @"INN", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INN
        {
            // WelvavioMinLength(10) and WelvavioMaxLength(12) bound the length only. No attribute
            // here restricts the characters to digits.
            get { return m_INN; }
            // Storing a value is never refused here. A 9-character or 13-character value is held
            // unchanged until some validation step reads the length attributes.
            set { m_INN = value; }
        }

        /// <summary>
        /// Cквозной цифровой номер уведомления (от 0001 до 9999)
        /// </summary>
        [Description(@"Cквозной цифровой номер уведомления (от 0001 до 9999)")]
        [StringLength(4)]
        [LorvaVel.WelvavioProperty("5.19.0", @"ncu", @"NumberPP", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"ncu", @"NumberPP", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"ncu", @"NumberPP", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"ncu", @"NumberPP", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"ncu", @"NumberPP", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"ncu", @"NumberPP", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"ncu", @"NumberPP", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"ncu", @"NumberPP", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string NumberPP
        {
            // StringLength(4) checks only the maximum length. "0001" and "9999" pass, "10000"
            // fails, and "12ab" or "1" also pass because nothing requires four digits.
            get { return m_NumberPP; }
            // Assigned without conversion, so leading zeros such as in "0042" are kept exactly as
            // written.
            set { m_NumberPP = value; }
        }

        /// <summary>
        /// Акт права ЕАЭС или законодательства Российской Федерации, объектом которого является ввозимая (ввезенная) продукция
        /// </summary>
        [Description(@"Акт права ЕАЭС или законодательства Российской Федерации, объектом которого является ввозимая (ввезенная) продукция")]
        [LorvaVel.WelvavioProperty("5.22.0", @"ncu", @"ActOfLawNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"ncu", @"ActOfLawNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"ncu", @"ActOfLawNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"ncu", @"ActOfLawNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"ncu", @"ActOfLawNumber", @"urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ActOfLawNumberType_9 ActOfLawNumber
        {
            // Mapped only for versions 5.22.0 to 5.26.0, at position 3, the same position
            // TechRregulationNumber uses in 5.19.0 to 5.21.0. No single listed version maps both
            // properties. Unlike the string properties, its last attribute argument is null rather
            // than "String".
            get { return m_ActOfLawNumber; }
            // Stores the given object, or null, without copying or checking it.
            set { m_ActOfLawNumber = value; }
        }
    }
}
