/*
 * Identifies a document in the journal that recorded the actual export. It does so by office code,
 * registration date, journal number and the ordinal of the waybill within one vehicle. The four
 * values are plain strings stored and returned unchanged, ordered 1 to 4 by their AlbProperty
 * attributes. ConsignmentCancelDetailsType_156 above holds an instance of this class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{


    /// <summary>
    /// Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз
    /// </summary>
    
    [global::System.Serializable()]
	[global::System.ComponentModel.Description("Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]
    [global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "FERegistrationIdDetails")]
    public class FERegistrationIdDetailsType_21 : global::AlbModel.AlbModelBase
    {
		
		/// <summary>
		/// Uses the same anchored 2, 5 or 8 digit pattern as the operation office code. Only
		/// DataAnnotations validation applies it, and it passes null or empty text.
		/// </summary>
		private string m_CustomsOfficeCode;

		/// <summary>
		/// Registration date as text, with the attribute naming DateTime as the value type. The
		/// setter does no parsing, so any string is kept.
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// Journal number limited by attribute to 5 to 7 characters. So 1234 is too short and
		/// 12345678 too long, yet both are stored as given.
		/// </summary>
		private string m_CustomsDocumentId;

		/// <summary>
		/// Ordinal held as text, though the attribute types it as Decimal. The total-digits facet
		/// of 3 allows at most three digits in XML Schema terms, so 999 fits and 1000 does not;
		/// nothing here checks this.
		/// </summary>
		private string m_ObjectOrdinal;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        
                    [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
            [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string CustomsOfficeCode
        {
            get
            {
                return m_CustomsOfficeCode;
            }
            set
            {
                m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        
                    [global::System.ComponentModel.Description("Дата регистрации документа")]
            
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            public string DocCreationDate
        {
            get
            {
                return m_DocCreationDate;
            }
            set
            {
                m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        
                    [global::System.ComponentModel.Description("Номер таможенного документа по журналу регистрации")]
            [global::AlbModel.AlbMinLength(5)]
            [global::AlbModel.AlbMaxLength(7)]
            [global::AlbModel.AlbProperty("5.16.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string CustomsDocumentId
        {
            get
            {
                return m_CustomsDocumentId;
            }
            set
            {
                m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)
        /// </summary>
        
                    [global::System.ComponentModel.Description("Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)")]
            [global::AlbModel.AlbTotalDigitsFacet(3)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string ObjectOrdinal
        {
            get
            {
                return m_ObjectOrdinal;
            }
            set
            {
                m_ObjectOrdinal = value;
            }
        }
    }
}
