/*
 * Records who signed an application or obligation: surname, given name, middle name, post, signing
 * date, a person-kind code and a registry number. Each of the seven values sits in a private
 * string field, read and written through a property that only returns or stores it. Attributes tie
 * every property to an XML element for schema versions 5.21.0 through 5.26.0. The first five come
 * from a common types namespace and the last two from this application's own namespace. Numeric
 * and date values are kept as text, and all declared limits on length, range and digits live in
 * attributes, so the class itself accepts any value, null included.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.AppTransferTempImport
{
	///<summary><para>Сведения о лице, подписавшем Заявление/Обязательство</para></summary> 
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
	[Serializable]
	[Description("Сведения о лице, подписавшем Заявление/Обязательство")]
	public class PersonType_90 : LorvaVelBase
	{

		#region private fields....

		/// <summary>
		/// Backing store for PersonSurname; null until set.
		/// </summary>
		private string m_PersonSurname;
		private string m_PersonName;
		/// <summary>
		/// Backing store for the middle name. Like the other name fields it starts as null, and
		/// nothing here tells an absent middle name from one not yet assigned.
		/// </summary>
		private string m_PersonMiddleName;
		private string m_PersonPost;
		/// <summary>
		/// Signing date held as a string although its attributes tag it DateTime, so assignment
		/// does no parsing.
		/// </summary>
		private string m_IssueDate;
		/// <summary>
		/// Person-kind code held as text although its attributes tag it Decimal, so arithmetic or
		/// numeric comparison needs an explicit conversion.
		/// </summary>
		private string m_PersonKind;
		/// <summary>
		/// Registry number; the attributes bound it to 1 to 25 characters.
		/// </summary>
		private string m_RegistrationNumberId;

		#endregion

		#region public fields....

		///<summary><para>Фамилия</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 150 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Фамилия")]
		public string PersonSurname
		{
			// Returns the stored surname unchanged.
			get
			{ return m_PersonSurname; }
			// Stores any value. The 1 to 150 character bounds declared by WelvavioMinLength and
			// WelvavioMaxLength are not checked here, so an empty string is kept as is.
			set
			{ m_PersonSurname = value; }
		}

		///<summary><para>Имя</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 150 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Имя")]
		public string PersonName
		{
			// Returns the given name as stored, or null if it was never set.
			get
			{ return m_PersonName; }
			// Follows the same rule as the surname setter: no trimming and no check against the
			// declared 150-character maximum.
			set
			{ m_PersonName = value; }
		}

		///<summary><para>Отчество</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 150 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Отчество")]
		public string PersonMiddleName
		{
			// Returns the middle name as stored.
			get
			{ return m_PersonMiddleName; }
			// Assigning null clears the value, and an empty string is stored too, even though the
			// declared minimum length is 1.
			set
			{ m_PersonMiddleName = value; }
		}

		///<summary><para>Должность</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 250 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("Должность")]
		public string PersonPost
		{
			// Returns the post text unchanged.
			get
			{ return m_PersonPost; }
			// The declared limit for the post is 250 characters, longer than the 150 allowed for
			// each name part, and the setter enforces neither.
			set
			{ m_PersonPost = value; }
		}

		///<summary><para>Дата подписания</para></summary> 
		[WelvavioProperty("5.21.0", @"cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", @"cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description("Дата подписания")]
		public string IssueDate
		{
			// Returns the signing date text exactly as assigned, so callers that need a DateTime
			// must parse it themselves.
			get
			{ return m_IssueDate; }
			// Any text is kept, whether or not it reads as a date.
			set
			{ m_IssueDate = value; }
		}

		///<summary><para>Тип лица: 1 -  должностное лицо таможенного представителя, 2 - должностное лицо организации, 3 -  физическое лицо</para></summary> 
		///<remarks><para>Значение должно быть больше или равно 0; Допустимое количество цифр 1; Допустимое количество цифр после запятой 0</para></remarks>
		[WelvavioProperty("5.21.0", @"atti", "PersonKind", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.22.0", @"atti", "PersonKind", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.23.0", @"atti", "PersonKind", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.24.0", @"atti", "PersonKind", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.25.0", @"atti", "PersonKind", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioProperty("5.26.0", @"atti", "PersonKind", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[Description("Тип лица: 1 -  должностное лицо таможенного представителя, 2 - должностное лицо организации, 3 -  физическое лицо")]
		public string PersonKind
		{
			// Returns the code as text, for example "2" rather than a number.
			get
			{ return m_PersonKind; }
			// The facets above describe a single digit (one total digit, no fraction digits) no
			// lower than 0, so "3" fits while "12", "1.5" or "-1" do not; the description lists
			// the values 1, 2 and 3. This setter stores whatever string it is given.
			set
			{ m_PersonKind = value; }
		}

		///<summary><para>Регистрационный номер в реестре таможенных представителей</para></summary> 
		///<remarks><para>Длина не менее 1 знака, не более 25 знаков</para></remarks>
		[WelvavioProperty("5.21.0", @"atti", "RegistrationNumberId", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"atti", "RegistrationNumberId", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"atti", "RegistrationNumberId", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"atti", "RegistrationNumberId", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"atti", "RegistrationNumberId", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"atti", "RegistrationNumberId", @"urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(25)]
		[Description("Регистрационный номер в реестре таможенных представителей")]
		public string RegistrationNumberId
		{
			// Returns the stored registry number, or null if it was never set.
			get
			{ return m_RegistrationNumberId; }
			// Stores the number as given; the 1 to 25 character bounds come only from the
			// attributes above.
			set
			{ m_RegistrationNumberId = value; }
		}

		#endregion

	} // end of class PersonType_90

} // end of namespace urn.alnonex.Information.TransportDocuments.AppTransferTempImport
