/*
 * Holds the disinfestation details of one record as four private text fields behind plain get/set
 * properties, with no validation, parsing or interaction between them. Each property carries
 * WelvavioProperty attributes for versions 5.22.0 to 5.26.0, and their position numbers run 1 to 4
 * in declaration order. The class maps to DisinfestationDetails in the ComplexDataObjects v1.8.1
 * namespace. The event date is third here, so its position differs from the same-named property in
 * DisinfectionDetailsType_101, where it is first.
 */
using LorvaVel;
using System.Xml;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения о проведении дезинсекции")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfestationDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfestationDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfestationDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfestationDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfestationDetails")]
    public class DisinfestationDetailsType_77 : LorvaVelBase
    {

        /// <summary>
        /// Kind code, declared through the DataAnnotations StringLength attribute with a maximum of
        /// 1 character: "A" fits, while "AB" exceeds it.
        /// </summary>
        private string m_DisinfestationKindCode;

        /// <summary>
        /// Method description, declared with bounds of 1 to 4000 characters.
        /// </summary>
        private string m_DisinfestationMethodText;

        /// <summary>
        /// Event date as text, tagged DateTime. Unlike the other three properties, it is placed
        /// under the csdo prefix and the SimpleDataObjects v0.4.14 namespace.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Free-text description of the place in the vehicle, bounded 1 to 4000 like the method
        /// description.
        /// </summary>
        private string m_DisinfestationPlaceText;
        
        /// <summary>
        /// Кодовое обозначение вида дезинсекции
        /// </summary>
        [Description("Кодовое обозначение вида дезинсекции")]
        [StringLength(1)]
        [WelvavioProperty("5.22.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationKindCode
        {
            // Returns the code exactly as stored, or null if it was never set.
            get
            {
                return this.m_DisinfestationKindCode;
            }
            // Stores the value without applying the one-character limit, so a longer code or null
            // is kept as given.
            set
            {
                this.m_DisinfestationKindCode = value;
            }
        }
        
        /// <summary>
        /// Описание метода дезинсекции
        /// </summary>
        [Description("Описание метода дезинсекции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.22.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationMethodText
        {
            // Returns the stored description, or null when none was assigned.
            get
            {
                return this.m_DisinfestationMethodText;
            }
            // Accepts any text; the 1 to 4000 bounds live only in the attributes.
            set
            {
                this.m_DisinfestationMethodText = value;
            }
        }
        
        /// <summary>
        /// Дата проведения дезинсекции
        /// </summary>
        [Description("Дата проведения дезинсекции")]
        [WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the stored text, null until set; no DateTime conversion is done.
            get
            {
                return this.m_EventDate;
            }
            // Any string is stored, including one that is not a valid date.
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Описание места транспортного средства, в котором проводилась дезинсекция
        /// </summary>
        [Description("Описание места транспортного средства, в котором проводилась дезинсекция")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.22.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "DisinfestationPlaceText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationPlaceText
        {
            get
            {
                return this.m_DisinfestationPlaceText;
            }
            // Stores the value as given; an empty string is kept even though the declared minimum
            // length is 1.
            set
            {
                this.m_DisinfestationPlaceText = value;
            }
        }
    }
}
