/*
 * Holds one set of disinfection details as private fields behind plain get/set properties. There
 * is no parsing, checking or cross-field logic, so the properties can be set in any order, and any
 * left unset stay null. Each property carries one WelvavioProperty per version line, from 5.22.0
 * to 5.26.0, giving a prefix, element name, namespace, position and type-name string. The class
 * attributes map the whole object to DisinfectionDetails in the ComplexDataObjects v1.8.1
 * namespace. Date, duration and temperature are kept as strings even where the attributes name
 * DateTime, TimeSpan or Decimal.
 */
using LorvaVel;
using System.Xml;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Компоненты, представляющие сведения об обеззараживании (дезинфекции)
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfectionDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfectionDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfectionDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfectionDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DisinfectionDetails")]
    public class DisinfectionDetailsType_101 : LorvaVelBase
    {

        /// <summary>
        /// Event date kept as text. Its property, like DescriptionText, is tagged with the csdo
        /// prefix and the SimpleDataObjects v0.4.14 namespace, while the other six use casdo and
        /// the CA SimpleDataObjects v1.8.1 namespace.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Exposition duration as text. The attributes name TimeSpan as its type, but no conversion
        /// to or from TimeSpan takes place in this class.
        /// </summary>
        private string m_ExpositionDuration;

        /// <summary>
        /// Treatment method description. The 1 to 250 length bounds are declared only as attributes
        /// on the property, so this field can hold text of any length.
        /// </summary>
        private string m_DisinfectionMethodName;

        /// <summary>
        /// Chemical name, declared with the same 1 to 250 bounds as the method description and
        /// likewise not checked on assignment.
        /// </summary>
        private string m_ChemicalName;

        /// <summary>
        /// Temperature kept as text although its attributes name Decimal, so a value such as "37.5"
        /// comes back exactly as it was stored, with no rounding or reformatting.
        /// </summary>
        private string m_TemperatureMeasure;

        /// <summary>
        /// Concentration as a measure object rather than text. Its attributes pass null as the
        /// type-name argument, as every non-string property in this class does.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_ConcentrationMeasure;

        /// <summary>
        /// Dose, held the same way as the concentration and independent of it: either can be set
        /// while the other stays null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_DoseMeasure;

        /// <summary>
        /// Free-text additional information with the widest declared bounds in this class, 1 to
        /// 4000 characters.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Дата проведения обеззараживания (дезинфекции)
        /// </summary>
        [Description("Дата проведения обеззараживания (дезинфекции)")]
        [WelvavioProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns whatever string was last assigned, or null if the setter never ran; no
            // DateTime value is built here.
            get
            {
                return this.m_EventDate;
            }
            // Stores the value without parsing, so an empty string or text that is not a date is
            // kept as is.
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// продолжительность проведения обеззараживания (экспозиция)
        /// </summary>
        [Description("продолжительность проведения обеззараживания (экспозиция)")]
        [WelvavioProperty("5.22.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
    [WelvavioProperty("5.23.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
    [WelvavioProperty("5.24.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
    [WelvavioProperty("5.25.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
    [WelvavioProperty("5.26.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ExpositionDuration
        {
            // The integer after false in each WelvavioProperty runs 1 to 8 through this class, in
            // declaration order. When adding or moving a property, keep these numbers in step
            // across all five version lines.
            get
            {
                return this.m_ExpositionDuration;
            }
            // Any string is accepted, including one that would not read as a TimeSpan.
            set
            {
                this.m_ExpositionDuration = value;
            }
        }

        /// <summary>
        /// Описание способа обработки
        /// </summary>
        [Description("Описание способа обработки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.22.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfectionMethodName
        {
            get
            {
                return this.m_DisinfectionMethodName;
            }
            // Accepts any length. A 251-character name is stored even though it exceeds the
            // declared maximum of 250, and an empty string is stored though it falls below the
            // minimum of 1.
            set
            {
                this.m_DisinfectionMethodName = value;
            }
        }
        
        /// <summary>
        /// Наименование химиката (действующего вещества)
        /// </summary>
        [Description("Наименование химиката (действующего вещества)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.22.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName
        {
            get
            {
                return this.m_ChemicalName;
            }
            // Stores the value as given; the declared 1 to 250 bounds are not applied at this
            // point.
            set
            {
                this.m_ChemicalName = value;
            }
        }
        
        /// <summary>
        /// температура при проведении обеззараживания (дезинфекции)
        /// </summary>
        [Description("температура при проведении обеззараживания (дезинфекции)")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioFractionDigitsFacet(1)]
        [WelvavioProperty("5.22.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemperatureMeasure
        {
            get
            {
                return this.m_TemperatureMeasure;
            }
            // No digit check happens here. The facet attributes declare at most 4 digits in total
            // with 1 after the point, so "123.4" fits them while "12.34" (two fraction digits) and
            // "1234.5" (five digits) do not, yet all three are stored.
            set
            {
                this.m_TemperatureMeasure = value;
            }
        }
        
        /// <summary>
        /// Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
        /// </summary>
        [Description("Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [WelvavioProperty("5.22.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 ConcentrationMeasure
        {
            // Returns the stored measure object, or null when none was assigned.
            get
            {
                return this.m_ConcentrationMeasure;
            }
            // Replaces the stored measure; assigning null clears it.
            set
            {
                this.m_ConcentrationMeasure = value;
            }
        }
        
        /// <summary>
        /// Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
        /// </summary>
        [Description("Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [WelvavioProperty("5.22.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 DoseMeasure
        {
            get
            {
                return this.m_DoseMeasure;
            }
            // Replaces the dose measure independently of ConcentrationMeasure; assigning null
            // clears it.
            set
            {
                this.m_DoseMeasure = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [Description("Дополнительная информация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            // Stores any text. A 4001-character value exceeds the declared maximum of 4000 but is
            // kept, as is an empty string below the minimum of 1.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }
}
