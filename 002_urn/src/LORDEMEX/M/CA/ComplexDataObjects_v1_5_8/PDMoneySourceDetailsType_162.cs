/*
 * Carries the source of declared money as an array of code strings plus free text for sources the
 * codes do not cover, per its Description attributes. Both are plain get/set properties over
 * fields that start null, numbered 1 and 2 in their WelvavioProperty attributes, and neither
 * setter looks at the other field.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    /// <summary>
    /// Сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения об источнике происхождения денежных средств, заявленных в пассажирской декларации")]
    [Serializable]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDMoneySourceDetails")]
    public class PDMoneySourceDetailsType_162 :
        LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Stored by reference: the setter keeps the caller's array, so changing its elements
        /// afterwards changes this object, and null, an empty array and duplicate codes are all
        /// accepted.
        /// </summary>
        private string[] m_MoneySourceCode;
        
        private string m_DescriptionText;
        
        /// <summary>
        /// Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение источника происхождения наличных денежных средств и (или) денежных инструментов")]
        [AlbModel.EachStringLength(2)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "MoneySourceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MoneySourceCode
        {
            get
            {
                return this.m_MoneySourceCode;
            }
            // EachStringLength(2) is declared on the property, yet this assignment checks no
            // element, so "A" or "ABC" is kept as given.
            set
            {
                this.m_MoneySourceCode = value;
            }
        }
        
        /// <summary>
        /// Описание прочих источников происхождения наличных денежных средств и (или) денежных инструментов
        /// </summary>
        [System.ComponentModel.Description("Описание прочих источников происхождения денежных средств и (или) денежных инструментов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
