namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной свя...
    /// </summary>
    /// <remarks>
    /// компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointLinkDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointLinkDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointLinkDetails")]
    public class CheckPointLinkDetailsType_135 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// The link kind code is limited by the DataAnnotations StringLength(1), which is a maximum
        /// of 1 with no minimum, unlike the Welvavio min/max pairs used elsewhere.
        /// </summary>
        private string m_CheckPointLinkKindCode;
        
        private string m_CheckPointLinkName;
        
        private string m_CheckPointLinkFunctionText;
        
        /// <summary>
        /// The bandwidth is a measure type and not a string, so its type name in the attributes is
        /// null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.FractionNumber24MeasureType_218 m_CheckPointBandwidthMeasure;
        
        /// <summary>
        /// An explicit empty constructor; every field starts out null.
        /// </summary>
        public CheckPointLinkDetailsType_135() {
        }

        /// <summary>
        /// кодовое обозначение вида связи в пункте пропуска
        /// </summary>
        /// <remarks>
        /// кодовое обозначение вида связи в пункте пропуска
        /// </remarks>
        [System.ComponentModel.Description("кодовое обозначение вида связи в пункте пропуска")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointLinkKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkKindCode {
            // This returns the stored code; the StringLength limit does not block longer values
            // when they are assigned.
            get {
                return this.m_CheckPointLinkKindCode;
            }
            set {
                // An empty string passes StringLength(1) because that attribute sets no minimum
                // length.
                this.m_CheckPointLinkKindCode = value;
            }
        }

        /// <summary>
        /// Наименование вида связи в пункте пропуска
        /// </summary>
        /// <remarks>
        /// Наименование вида связи в пункте пропуска
        /// </remarks>
        [System.ComponentModel.Description("Наименование вида связи в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointLinkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkName {
            get {
                return this.m_CheckPointLinkName;
            }
            set {
                this.m_CheckPointLinkName = value;
            }
        }

        /// <summary>
        /// Описание назначения линии связи в пункте пропуска
        /// </summary>
        /// <remarks>
        /// Описание назначения линии связи в пункте пропуска
        /// </remarks>
        [System.ComponentModel.Description("Описание назначения линии связи в пункте пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointLinkFunctionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointLinkFunctionText {
            get {
                return this.m_CheckPointLinkFunctionText;
            }
            set {
                this.m_CheckPointLinkFunctionText = value;
            }
        }

        /// <summary>
        /// Скорость канала передачи данных в пункте пропуска
        /// </summary>
        /// <remarks>
        /// Скорость канала передачи данных в пункте пропуска
        /// </remarks>
        [System.ComponentModel.Description("Скорость канала передачи данных в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointBandwidthMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.FractionNumber24MeasureType_218 CheckPointBandwidthMeasure {
            // This returns the measure object by reference.
            get {
                return this.m_CheckPointBandwidthMeasure;
            }
            set {
                // The bandwidth measure is serialized at element position 4, in the casdo
                // namespace.
                this.m_CheckPointBandwidthMeasure = value;
            }
        }
    }
}
