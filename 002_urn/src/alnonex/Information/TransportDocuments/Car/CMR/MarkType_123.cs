// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у MarkType_144 (TIR_Carnet).
namespace urn.alnonex.Information.TransportDocuments.Car.CMR {
    using System;
    
    /// <summary>
    /// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", null)]
    public class MarkType_123 : LorvaVel.LorvaVelBase {
        
        // Backing store for MarkSing. It has no initializer, so it is null on a new instance until
        // the MarkSing setter assigns it. Only the MarkSing accessors read or write it.
        private string m_MarkSing;
        
        // Backing store for MarkKind. It starts as null on a new instance and is touched only by
        // the MarkKind accessors.
        private string m_MarkKind;
        
        // Backing store for ResultControl. It starts as null on a new instance and is touched only
        // by the ResultControl accessors.
        private string m_ResultControl;
        
        /// <summary>
        /// Признак наличия отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия отметки")]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "MarkSing", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string MarkSing {
            // Returns the string last given to the setter, or null if nothing was assigned. No
            // default, conversion or trimming is applied on the way out.
            get {
                return this.m_MarkSing;
            }
            // Accepts any string, including null and the empty string, because nothing here checks
            // the value before it is stored.
            set {
                // Overwrites any earlier value, so the instance keeps only the most recent
                // assignment.
                this.m_MarkSing = value;
            }
        }
        
        /// <summary>
        /// Тип отметки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "MarkKind", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkKind {
            // Returns the stored MarkKind text exactly as it was assigned, or null if it was never
            // set.
            get {
                return this.m_MarkKind;
            }
            // The setter ignores the WelvavioMinLength(1) and WelvavioMaxLength(250) attributes on
            // this property. An empty string or a 300-character string is kept as given; any
            // length limit would have to be applied by code that reads those attributes.
            set {
                // Replaces the previous MarkKind value outright, with no merging or history.
                this.m_MarkKind = value;
            }
        }
        
        /// <summary>
        /// Результат прохождения контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результат прохождения контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cmr", "ResultControl", "urn:alnonex:Information:TransportDocuments:Car:CMR:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResultControl {
            // Returns the stored ResultControl text unchanged, or null if it was never assigned.
            get {
                return this.m_ResultControl;
            }
            // Like MarkKind, this property carries a 1 to 250 character range in its attributes,
            // but the setter itself does not enforce it. A zero-length or overlong string is
            // stored as is.
            set {
                // Replaces the previous ResultControl value outright; the new value is not checked
                // against MarkSing or MarkKind.
                this.m_ResultControl = value;
            }
        }
        
    }
}
