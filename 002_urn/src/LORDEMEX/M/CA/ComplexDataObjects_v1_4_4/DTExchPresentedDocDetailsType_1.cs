/*
 * Holds the details of one presented document as twelve plain fields, each wrapped by a property
 * that gets and sets it with no checks or conversion. Attributes on the class and on each property
 * give a member name, a namespace prefix, the XML element kind and a position from 1 to 12. The
 * 5.14.0 and 5.14.2 tags carry identical entries, so code that walks these attributes sees the
 * same layout under either tag. Length limits and type hints exist only as attributes; nothing in
 * this class enforces them. The fields are the only state, and no call order is needed.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
	
	
	/// <summary>
	/// Сведения о представленном документе
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute(@"Сведения о представленном документе")]
	[AlbModel.AlbClass(@"5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"DTExchPresentedDocDetails")]
	[AlbModel.AlbClass(@"5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"DTExchPresentedDocDetails")]
	public class DTExchPresentedDocDetailsType_1 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Kept as an object of the simple-data code type rather than as text, so it has no length
		/// attribute here, and its mapping passes null as the type hint where the text fields pass
		/// String.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
		/// <summary>
		/// Each text field is stored and returned by reference. A null stays null, and an empty
		/// string is kept even though the matching property declares a minimum length of 1.
		/// </summary>
		private string m_DocName;
		private string m_DocId;
		/// <summary>
		/// The creation, start, validity and event dates are strings although their mappings give
		/// the type hint DateTime. Any text, whether or not it parses as a date, is held unchanged;
		/// parsing and formatting are left to whatever reads the hint.
		/// </summary>
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		/// <summary>
		/// Country code is an object of the simple-data type, held by reference like DocKindCode.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		/// <summary>
		/// This field and the next map to the casdo prefix and the CA simple-data namespace v1.4.4.
		/// The other ten use csdo and v0.4.6.
		/// </summary>
		private string m_CustomsTaxModeCode;
		private string m_TemporaryImportKindCode;
		private string m_EventDate;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида документа")]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			// Assigns the reference as given; null is accepted and later returned from the getter.
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(500)]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			// The 1 to 500 length range is declared only by attributes. A 501-character name is
			// stored here as is, and any rejection has to come from code that reads those
			// attributes.
			set
			{
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			// Same pattern as DocName with a range of 1 to 50, so a 60-character identifier still
			// passes through this setter.
			set
			{
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			// No parsing happens, so a value such as "31.02" is kept as text even though the
			// mapping hints DateTime.
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата начала срока, в течение которого документ имеет силу")]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"DocStartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocStartDate
		{
			get
			{
				return this.m_DocStartDate;
			}
			// Start and end dates are independent fields. Nothing compares them, so an end earlier
			// than the start is stored as given.
			set
			{
				this.m_DocStartDate = value;
			}
		}
		
		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Дата окончания срока, в течение которого документ имеет силу")]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocValidityDate
		{
			get
			{
				return this.m_DocValidityDate;
			}
			// Position 6 in the mapping, directly after DocStartDate at 5. The order numbers, not
			// the property order in source, carry the sequence for attribute readers.
			set
			{
				this.m_DocValidityDate = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение страны")]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode
		{
			get
			{
				return this.m_UnifiedCountryCode;
			}
			// Replaces the held country object reference; the previous one is not copied or
			// merged.
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(300)]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityName
		{
			get
			{
				return this.m_AuthorityName;
			}
			// The declared range is 1 to 300 characters, checked nowhere in this setter.
			set
			{
				this.m_AuthorityName = value;
			}
		}
		
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организац" +
			@"ию), выдавший или утвердивший документ")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(20)]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string AuthorityId
		{
			get
			{
				return this.m_AuthorityId;
			}
			// The declared range is 1 to 20 characters; a 21-character identifier is accepted
			// here.
			set
			{
				this.m_AuthorityId = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
		[AlbModel.AlbProperty(@"5.14.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			// StringLengthAttribute(4) from DataAnnotations sets only a maximum of 4 with a
			// minimum of 0. An empty string satisfies it, unlike the min-length-1 pairs above. It
			// is checked only when a DataAnnotations validator runs, not by this setter.
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение вида срока временного ввоза
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида срока временного ввоза")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbProperty(@"5.14.0", @"casdo", @"TemporaryImportKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbModel.AlbProperty(@"5.14.2", @"casdo", @"TemporaryImportKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
		public string TemporaryImportKindCode
		{
			get
			{
				return this.m_TemporaryImportKindCode;
			}
			// With StringLengthAttribute(1), both an empty string and a single character meet the
			// declared maximum. A two-character value fails only under a validator and is stored
			// here regardless.
			set
			{
				this.m_TemporaryImportKindCode = value;
			}
		}
		
		/// <summary>
		/// Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Заявляемый срок совершения таможенной операции или ее окончания (срок временного вво" +
			@"за (вывоза), хранения товаров, переработки и т.д.)")]
		[AlbModel.AlbProperty(@"5.14.0", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		[AlbModel.AlbProperty(@"5.14.2", @"csdo", @"EventDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			// Last mapped element at position 12, under the csdo prefix like the other dates, with
			// the same unparsed string storage.
			set
			{
				this.m_EventDate = value;
			}
		}
	}
}
