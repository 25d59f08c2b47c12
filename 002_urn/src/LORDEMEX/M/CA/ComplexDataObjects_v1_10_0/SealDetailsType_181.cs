/*
 * Keeps data on applied customs identification seals: a count at position 1 and three repeatable
 * lists at positions 2 to 4, holding sealing device numbers, seal numbers and descriptions. The
 * properties only store and return their fields. CustomsMarkDetailsType_174 holds an array of
 * these objects in its SealDetails property.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    [Serializable()]
    [Description("Компоненты, представляющие сведения о примененных средствах таможенной идентификации")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SealDetails")]
    public class SealDetailsType_181 : LorvaVelBase
    {
        private string m_SealQuantity;
        private string[] m_SealDeviceId;
        private string[] m_SealId;
        private string[] m_DescriptionText;
        public SealDetailsType_181() : 
                base()
        {
        }
        /// <summary>
        /// The count is declared "Decimal" with a total-digits facet of 4, but it is kept as a
        /// string. For example, "25" has 2 digits and "12345" has 5, more than the declared 4, yet
        /// the setter stores either. Nothing ties this count to the number of SealId items.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(4)]
        [Description("Количество средств идентификации, применяемых или признаваемых таможенными органами")]
        public string SealQuantity
        {
            get
            {
                return this.m_SealQuantity;
            }
            set
            {
                this.m_SealQuantity = value;
            }
        }
        /// <summary>
        /// Device numbers use "casdo" (v1.10.0), while SealId and DescriptionText use "csdo"
        /// (v0.4.16). Each array is stored by reference as given.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(10)]
        [WelvavioMinLength(1)]
        [Description("Номер (идентификатор) пломбиратора")]
        public string[] SealDeviceId
        {
            get
            {
                return this.m_SealDeviceId;
            }
            set
            {
                this.m_SealDeviceId = value;
            }
        }
        [WelvavioProperty("5.26.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(20)]
        [WelvavioMinLength(1)]
        [Description("Уникальный идентификационный номер пломбы")]
        public string[] SealId
        {
            get
            {
                return this.m_SealId;
            }
            set
            {
                this.m_SealId = value;
            }
        }
        [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(4000)]
        [WelvavioMinLength(1)]
        [Description("Описание отличительных признаков средств идентификации")]
        public string[] DescriptionText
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
