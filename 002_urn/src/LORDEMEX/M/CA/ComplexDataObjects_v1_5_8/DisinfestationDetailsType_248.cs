/*
 * Holds one disinfestation: a one-character kind code, a method description, the date, and the
 * place in the vehicle where it was done. All four are plain strings, and their setters apply no
 * checks; limits and types are only declared through attributes. The date stays text even though
 * its attribute names DateTime.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;

    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DisinfestationDetails")]
    public partial class DisinfestationDetailsType_248 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// StringLength(1) sets a maximum, not an exact length. "A" passes and "AB" fails, and an
        /// empty string or null also passes the DataAnnotations check.
        /// </summary>
        private string m_DisinfestationKindCode;

        /// <summary>
        /// Кодовое обозначение вида дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида дезинсекции")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationKindCode
        {
            get
            {
                return this.m_DisinfestationKindCode;
            }
            set
            {
                this.m_DisinfestationKindCode = value;
            }
        }
        
        /// <summary>
        /// The two free-text fields here, this one and DisinfestationPlaceText, each allow 1 to
        /// 4000 characters by attribute only.
        /// </summary>
        private string m_DisinfestationMethodText;

        /// <summary>
        /// Описание метода дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Описание метода дезинсекции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationMethodText
        {
            get
            {
                return this.m_DisinfestationMethodText;
            }
            set
            {
                this.m_DisinfestationMethodText = value;
            }
        }
        
        /// <summary>
        /// Uses the csdo prefix and namespace, unlike its casdo neighbours, and sits third in order
        /// between the method and place texts. It is held as text, so no date parsing happens in
        /// this class.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Дата проведения дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Дата проведения дезинсекции")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// The longest values fit within the declared 4000 characters, but nothing here trims or
        /// rejects longer input.
        /// </summary>
        private string m_DisinfestationPlaceText;

        /// <summary>
        /// Описание места транспортного средства, в котором проводилась дезинсекция
        /// </summary>
        [System.ComponentModel.Description("Описание места транспортного средства, в котором проводилась дезинсекция")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationPlaceText
        {
            get
            {
                return this.m_DisinfestationPlaceText;
            }
            set
            {
                this.m_DisinfestationPlaceText = value;
            }
        }
    }
}
