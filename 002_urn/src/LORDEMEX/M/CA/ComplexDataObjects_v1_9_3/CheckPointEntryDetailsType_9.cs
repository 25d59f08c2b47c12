namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную террит...
    /// </summary>
    /// <remarks>
    /// Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о дате и времени прибытия товаров на таможенную территорию Евразийского экономического Союза и таможенном органе, в который ожидается прибытие")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointEntryDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointEntryDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointEntryDetails")]
    public class CheckPointEntryDetailsType_9 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// This type belongs to the ComplexDataObjects v0.4.15 namespace, but its attribute puts
        /// the element under the CA cacdo namespace at position 1.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 m_BorderCustomsOfficeDetails;
        /// <summary>
        /// The attribute gives this field the "DateTime" type while it stays a string; it comes
        /// second in element order, after the customs office.
        /// </summary>
        private string m_EventDateTime;

        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и тра...
        /// </summary>
        /// <remarks>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств
        /// </remarks>
        [System.ComponentModel.Description("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и транспортных средств")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CustomsOfficeDetailsType_214 BorderCustomsOfficeDetails {
            // This returns the referenced office object itself; edits made through it change this
            // record.
            get {
                return this.m_BorderCustomsOfficeDetails;
            }
            set {
                // Null clears the office; the element is then left out only if the serializer
                // omits null values.
                this.m_BorderCustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропус...
        /// </summary>
        /// <remarks>
        /// Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска
        /// </remarks>
        [System.ComponentModel.Description("Дата и время ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            // No time zone is applied or checked; the string is returned exactly as it was stored.
            get {
                return this.m_EventDateTime;
            }
            set {
                // The value is kept as given, with no parsing or range check.
                this.m_EventDateTime = value;
            }
        }
    }
}
