/*
 * Holds one disinfection treatment: its date, duration, method, chemical, temperature,
 * concentration, dose and extra text. The date, duration and temperature are kept as strings even
 * though their WelvavioProperty attributes name DateTime, TimeSpan and Decimal. The class
 * therefore never parses them, and a caller must supply text in whatever form the reader expects.
 * The eight properties are numbered 1 to 8 and mix two prefixes: csdo for the date and the
 * description, casdo for the rest. Every setter stores its value unchanged, with no cross-field
 * rules.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;

    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об обеззараживании (дезинфекции)")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DisinfectionDetails")]
    public partial class DisinfectionDetailsType_69 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as raw text although the attribute names DateTime, so the setter accepts an
        /// unparsable date unchanged.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// Дата проведения обеззараживания (дезинфекции)
        /// </summary>
        [System.ComponentModel.Description("Дата проведения обеззараживания (дезинфекции)")]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// The attribute names TimeSpan, but the value is held as a string, so no duration format
        /// check or arithmetic happens here. Unlike EventDate, this property uses the casdo prefix.
        /// </summary>
        private string m_ExpositionDuration;

        /// <summary>
        /// продолжительность проведения обеззараживания (экспозиция)
        /// </summary>
        [System.ComponentModel.Description("продолжительность проведения обеззараживания (экспозиция)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ExpositionDuration", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ExpositionDuration
        {
            get
            {
                return this.m_ExpositionDuration;
            }
            set
            {
                this.m_ExpositionDuration = value;
            }
        }
        
        /// <summary>
        /// This field and ChemicalName are each limited to 1 to 250 characters by attribute. An
        /// empty string breaks the declared minimum of 1, yet the setter still accepts it.
        /// </summary>
        private string m_DisinfectionMethodName;

        /// <summary>
        /// Описание способа обработки
        /// </summary>
        [System.ComponentModel.Description("Описание способа обработки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DisinfectionMethodName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfectionMethodName
        {
            get
            {
                return this.m_DisinfectionMethodName;
            }
            set
            {
                this.m_DisinfectionMethodName = value;
            }
        }
        
        private string m_ChemicalName;

        /// <summary>
        /// Наименование химиката (действующего вещества)
        /// </summary>
        [System.ComponentModel.Description("Наименование химиката (действующего вещества)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName
        {
            get
            {
                return this.m_ChemicalName;
            }
            set
            {
                this.m_ChemicalName = value;
            }
        }
        
        /// <summary>
        /// The digit facets allow at most 4 digits in total, with at most 1 after the point. "37.5"
        /// and "120.0" fit; "1200.0" fails with 5 digits and "37.55" fails with 2 fraction digits.
        /// The string setter checks none of this.
        /// </summary>
        private string m_TemperatureMeasure;

        /// <summary>
        /// температура при проведении обеззараживания (дезинфекции)
        /// </summary>
        [System.ComponentModel.Description("температура при проведении обеззараживания (дезинфекции)")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioFractionDigitsFacet(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "TemperatureMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemperatureMeasure
        {
            get
            {
                return this.m_TemperatureMeasure;
            }
            set
            {
                this.m_TemperatureMeasure = value;
            }
        }
        
        /// <summary>
        /// Concentration and dose use the same measure type as separate fields at positions 6 and
        /// 7. Either can be left null while the other is set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_ConcentrationMeasure;

        /// <summary>
        /// Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
        /// </summary>
        [System.ComponentModel.Description("Концентрация химиката (действующего вещества), примененного при обеззараживании" +
            " (дезинфекции)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "ConcentrationMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 ConcentrationMeasure
        {
            get
            {
                return this.m_ConcentrationMeasure;
            }
            set
            {
                this.m_ConcentrationMeasure = value;
            }
        }
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_DoseMeasure;

        /// <summary>
        /// Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)
        /// </summary>
        [System.ComponentModel.Description("Доза химиката (действующего вещества), примененного при обеззараживании (дезинф" +
            "екции)")]
        [LorvaVel.WelvavioProperty("5.21.0", "casdo", "DoseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 DoseMeasure
        {
            get
            {
                return this.m_DoseMeasure;
            }
            set
            {
                this.m_DoseMeasure = value;
            }
        }
        
        /// <summary>
        /// Free text of 1 to 4000 characters by attribute. Like EventDate, it comes from the csdo
        /// prefix and namespace rather than casdo.
        /// </summary>
        private string m_DescriptionText;

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [System.ComponentModel.Description("Дополнительная информация")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
