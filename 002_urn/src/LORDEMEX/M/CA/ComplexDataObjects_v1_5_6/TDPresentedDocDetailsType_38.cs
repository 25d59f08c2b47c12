/*
 * Describes a document presented with a transit declaration: kind code, name, number, issue and
 * validity dates, issuing country and authority, line id, extra-info code, TIR and ATA page data,
 * electronic document code, archive ids and presentation details. Each accessor reads or writes
 * one backing field, and those fields are all declared together after the properties. Elements 1
 * to 9 belong to the csdo v0.4.11 namespace, and 10 to 17 belong to casdo or cacdo v1.5.6. Dates
 * and ordinals are plain strings tagged DateTime or Decimal, so nothing here parses or checks
 * their format.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о представленном документе
    /// </summary
    [Serializable]
    [DescriptionAttribute("Компоненты, представляющие сведения о представленном документе")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TDPresentedDocDetails")]
    public class TDPresentedDocDetailsType_38: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode 
		{
			// Returns the nested kind-code object, which is null until DocKindCode is set.
			get
			{
				return m_DocKindCode;

			}
			set
			{
				m_DocKindCode = value;

			}
		}

        /// <summary>
        /// Наименование документа
        /// </summary
        [DescriptionAttribute("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string DocName 
		{
			// Document name, bounded by its attributes to 1 to 500 characters. The getter and
			// setter ignore those bounds.
			get
			{
				return m_DocName;

			}
			set
			{
				m_DocName = value;

			}
		}

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string DocId 
		{
			// Registration number, bounded 1 to 50. This is the same limit that DocId has in
			// TDGuaranteeDetailsType_39.
			get
			{
				return m_DocId;

			}
			set
			{
				m_DocId = value;

			}
		}

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		public string DocCreationDate 
		{
			// The creation date is held as text tagged DateTime. Whatever format the caller
			// supplies is returned unchanged.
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
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary
        [DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		public string DocStartDate 
		{
			// Start of validity. Nothing compares it with DocValidityDate, so a start after the
			// end is stored as given.
			get
			{
				return m_DocStartDate;

			}
			set
			{
				m_DocStartDate = value;

			}
		}

        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary
        [DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
 		public string DocValidityDate 
		{
			// End of validity. Like the other dates, it is a string with no parsing, and an empty
			// string is accepted.
			get
			{
				return m_DocValidityDate;

			}
			set
			{
				m_DocValidityDate = value;

			}
		}

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary
        [DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode 
		{
			// Issuing country as a nested v0.4.11 country-code object, not a raw string.
			get
			{
				return m_UnifiedCountryCode;

			}
			set
			{
				m_UnifiedCountryCode = value;

			}
		}

        /// <summary>
        /// Наименование органа либо организации, выдавшей документ
        /// </summary
        [DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string AuthorityName 
		{
			// Issuing authority name, bounded 1 to 300 characters.
			get
			{
				return m_AuthorityName;

			}
			set
			{
				m_AuthorityName = value;

			}
		}

        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary
        [DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string AuthorityId 
		{
			// Authority identifier, bounded 1 to 20 characters. It is separate from AuthorityName
			// and is not checked against it.
			get
			{
				return m_AuthorityId;

			}
			set
			{
				m_AuthorityId = value;

			}
		}

        /// <summary>
        /// Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи
        /// </summary
        [DescriptionAttribute("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(40)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string LineId 
		{
			// Line id, bounded 1 to 40. This is the first element in the casdo v1.5.6 namespace,
			// at position 10.
			get
			{
				return m_LineId;

			}
			set
			{
				m_LineId = value;

			}
		}

        /// <summary>
        /// Кодовое обозначение вида дополнительной информации о документе
        /// </summary
        [DescriptionAttribute("Кодовое обозначение вида дополнительной информации о документе")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(6)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string DocAddInfoCode 
		{
			// Code for the kind of additional document information, bounded 1 to 6 characters.
			get
			{
				return m_DocAddInfoCode;

			}
			set
			{
				m_DocAddInfoCode = value;

			}
		}

        /// <summary>
        /// Порядковый номер листа книжки МДП
        /// </summary
        [DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		public string TIRPageOrdinal 
		{
			// TIR page ordinal as text with a totalDigits value of 3, so "999" is the largest
			// value by that facet.
			get
			{
				return m_TIRPageOrdinal;

			}
			set
			{
				m_TIRPageOrdinal = value;

			}
		}

        /// <summary>
        /// идентификатор держателя книжки МДП
        /// </summary
        [DescriptionAttribute("идентификатор держателя книжки МДП")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(18)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string TIRHolderId 
		{
			// TIR holder identifier, bounded 1 to 18 characters.
			get
			{
				return m_TIRHolderId;

			}
			set
			{
				m_TIRHolderId = value;

			}
		}

        /// <summary>
        /// Порядковый номер отрывного листа карнета АТА
        /// </summary
        [DescriptionAttribute("Порядковый номер отрывного листа карнета АТА")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "ATAPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
 		public string ATAPageOrdinal 
		{
			// ATA sheet ordinal, with the same totalDigits value of 3 as TIRPageOrdinal. Neither
			// value depends on the other.
			get
			{
				return m_ATAPageOrdinal;

			}
			set
			{
				m_ATAPageOrdinal = value;

			}
		}

        /// <summary>
        /// Кодовое обозначение вида электронного документа (сведений)
        /// </summary
        [DescriptionAttribute("Кодовое обозначение вида электронного документа (сведений)")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(10)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
 		public string EDocCode 
		{
			// Electronic document kind code, bounded 1 to 10 characters.
			get
			{
				return m_EDocCode;

			}
			set
			{
				m_EDocCode = value;

			}
		}

        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary
        [DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public DocArchIdDetailsType_66 DocArchIdDetails 
		{
			// Archive ids are held as one nested DocArchIdDetailsType_66 object, even though the
			// description speaks of identifiers in the plural.
			get
			{
				return m_DocArchIdDetails;

			}
			set
			{
				m_DocArchIdDetails = value;

			}
		}

        /// <summary>
        /// сведения о фактическом представлении документа
        /// </summary
        [DescriptionAttribute("сведения о фактическом представлении документа")]
        [LorvaVel.AlbProperty("5.20.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
 		public DocumentPresentingDetailsType_139 DocumentPresentingDetails 
		{
			// Presentation details, the last element at position 17. It is null until assigned.
			get
			{
				return m_DocumentPresentingDetails;

			}
			set
			{
				m_DocumentPresentingDetails = value;

			}
		}
		/// <summary>
		/// Backing fields for the properties above, listed in the order of their AlbProperty
		/// positions 1 to 17. Each starts as null, because all of them are reference types.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
        private string m_DocName;
        private string m_DocId;
        private string m_DocCreationDate;
        private string m_DocStartDate;
        private string m_DocValidityDate;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        private string m_AuthorityName;
        private string m_AuthorityId;
        private string m_LineId;
        private string m_DocAddInfoCode;
        private string m_TIRPageOrdinal;
        private string m_TIRHolderId;
        private string m_ATAPageOrdinal;
        private string m_EDocCode;
        private DocArchIdDetailsType_66 m_DocArchIdDetails;
        private DocumentPresentingDetailsType_139 m_DocumentPresentingDetails;
    }
}
