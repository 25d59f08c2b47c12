/*
 * Identifies a preceding document through its kind code, registration number, registration date
 * and the ordinal of the goods item within it, serialized as four numbered XML elements. Values
 * are stored as given; the length, digit and date tags describe rules, but the setters apply none.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций")]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"TMPAPrecedingDocDetails")]
    public class TMPAPrecedingDocDetailsType_206 : global::AlbModel.AlbModelBase
    {
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;

        private string m_DocId;

        /// <summary>
        /// The date is tagged "DateTime" yet held as a string, so the text is kept verbatim and
        /// never parsed here.
        /// </summary>
        private string m_DocCreationDate;

        private string m_ConsignmentItemOrdinal;

        [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode
        {
            get { return m_DocKindCode; }
            set { m_DocKindCode = value; }
        }

        /// <summary>
        /// The registration number is declared as 1 to 50 characters. The setter also accepts null,
        /// an empty string or a longer value.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер иного документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId
        {
            get { return m_DocId; }
            set { m_DocId = value; }
        }

        [global::System.ComponentModel.DescriptionAttribute(@"Дата регистрации иного документа")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "csdo", @"DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get { return m_DocCreationDate; }
            set { m_DocCreationDate = value; }
        }

        /// <summary>
        /// The ordinal points to the goods item inside the preceding document, not in the current
        /// one. Three total digits cap it at 999, so "7" and "999" fit while "1000" does not.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер товара в предшествующем документе")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "casdo", @"ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get { return m_ConsignmentItemOrdinal; }
            set { m_ConsignmentItemOrdinal = value; }
        }
    }
}
