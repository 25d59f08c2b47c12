/*
 * Describes a non-road vehicle of international carriage as a product: its manufacturer,
 * trademark, make, model, serial number and manufacture date, serialized as six numbered XML
 * elements. Every property is a string backed by one field with no checks. The attributes declare
 * 1 to 250 characters for the four names and 1 to 50 for the instance identifier, while the date
 * carries a "DateTime" tag instead of a length. The first two names sit in the "casdo" namespace
 * and the remaining four in "csdo".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TMPATransportMeansDetails")]
    public class TMPATransportMeansDetailsType_57 : global::AlbModel.AlbModelBase
    {
        private string m_ManufacturerName;

        private string m_TradeMarkName;

        private string m_ProductMarkName;

        private string m_ProductModelName;

        private string m_ProductInstanceId;

        private string m_ManufactureDate;

        /// <summary>
        /// Manufacturer and trademark are kept apart, and nothing copies one into the other, so
        /// each must be set on its own.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование производителя (изготовителя) товара")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName
        {
            get { return m_ManufacturerName; }
            set { m_ManufacturerName = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName
        {
            get { return m_TradeMarkName; }
            set { m_TradeMarkName = value; }
        }

        /// <summary>
        /// Make and model each allow 1 to 250 characters. A 251-character model name passes the
        /// setter but breaks the declared bound.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Наименование марки")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductMarkName
        {
            get { return m_ProductMarkName; }
            set { m_ProductMarkName = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Наименование модели продукта (товара)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName
        {
            get { return m_ProductModelName; }
            set { m_ProductModelName = value; }
        }

        /// <summary>
        /// The serial number or code of this particular unit is capped at 50 characters, far fewer
        /// than the 250 allowed for the names above. A 60-character serial would exceed the
        /// declared limit.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductInstanceId
        {
            get { return m_ProductInstanceId; }
            set { m_ProductInstanceId = value; }
        }

        /// <summary>
        /// As in the road-vehicle type, the date is a string tagged "DateTime", kept verbatim with
        /// no parsing or range check here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дата производства (изготовления) товара")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            get { return m_ManufactureDate; }
            set { m_ManufactureDate = value; }
        }
    }
}
