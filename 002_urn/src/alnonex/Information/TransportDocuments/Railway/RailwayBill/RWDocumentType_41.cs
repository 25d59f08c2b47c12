/*
 * Holds one document that the sender attached to a railway bill, as six text values: the
 * document's name, number, date, kind, expiry date and the customs body that issued it (these
 * readings come from the Description attributes). Each public property reads and writes only its
 * own private field, with no logic in between. The class therefore shares no state beyond those
 * six fields and needs no particular call order; a new instance has every value null. The
 * WelvavioClass and WelvavioProperty attributes tie the type and each property to an XML prefix,
 * element name and namespace for every listed schema version from 5.8.0 to 5.26.0. Lengths are
 * only declared through WelvavioMinLength and WelvavioMaxLength, and dates are kept as text, so no
 * value is checked or converted in this class.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
	using System.Xml.Serialization;
	using System.Xml;
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;
	using LorvaVel;

	#region Сгенерированная реализация

	///<summary>
	///<para>Класс  <see cref="urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RWDocumentType_41"/>.</para>
	///<para>5.24.0</para>
	/// <para>Метаданные</para>
	/// <list type="bullet">
	/// <item>Пространство имен XSD: urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0 </item>
	/// <item>Элемент XSD: RWDocumentType_41</item>
	/// </list>
	/// </summary>
	[Serializable]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", null)]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
	[Description(@"Документы, приложенные отправителем")]
	public class RWDocumentType_41 : LorvaVelBase
	{
	

		#region Закрытые поля

		// Backing field for PrDocumentName. It starts null because the constructor assigns
		// nothing. The property declares a range of 1 to 250 characters, but this field holds
		// whatever string the setter receives, including null or an empty string. Under the
		// class's [Serializable] mark, field-based serializers record private fields by name, so
		// renaming this field changes that serialized shape.
		private string m_PrDocumentName;
		
		// Backing field for PrDocumentNumber, whose property declares 1 to 50 characters. A
		// 60-character number, for example, is kept here unchanged, since only code that reads the
		// length attributes could reject it. Like every field in this class, it is null until
		// first set.
		private string m_PrDocumentNumber;
		
		// Backing field for the document date. The property's metadata names the type DateTime,
		// yet the value is held as a plain string. Any text, well formed or not, is kept exactly
		// as given, and no format, culture or time zone is applied on the way in or out.
		private string m_PrDocumentDate;
		
		// Backing field for ModeCode, declared as 1 to 30 characters. In its metadata it is the
		// only value mapped under the catTrans_ru prefix. The other five use either cat_ru or rwb.
		private string m_ModeCode;
		
		// Backing field for the expiry date, also held as text. Nothing in the class compares it
		// with the document date in the field above. An expiry that falls before the document
		// date, or one that is not a date at all, is therefore stored as given.
		private string m_ExpirationDate;
		
		// Backing field for ReleaseCustoms, declared as 1 to 250 characters. Like the other fields
		// it is independent: setting it never touches or clears any other value.
		private string m_ReleaseCustoms;
		#endregion

		#region Открытые свойства

		///<summary>
		///<para>Свойство "PrDocumentName".</para> 
		///<para>строка от 1 до 250 символов</para>
		/// <para>Метаданные</para>
		/// <list type="bullet">
		/// <item>Элемент XSD: <b>PrDocumentName</b></item>
		/// </list>
		///</summary>
		[WelvavioProperty("5.11.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description(@"Наименование документа")]
		public string PrDocumentName
		{
			// Reads the field with no fallback, so a name that was never set comes back as null
			// rather than as an empty string. Callers that need a value must test for null
			// themselves.
			get
			{
				return m_PrDocumentName;
			}
			set
			{
				// Any value replaces the previous one, including null, an empty string or text
				// longer than 250 characters. The WelvavioMinLength(1) and WelvavioMaxLength(250)
				// attributes above have no effect at assignment time.
				m_PrDocumentName = value;
			}	
		}

		///<summary>
		///<para>Свойство "PrDocumentNumber".</para> 
		///<para>строка от 1 до 50 символов</para>
		/// <para>Метаданные</para>
		/// <list type="bullet">
		/// <item>Элемент XSD: <b>PrDocumentNumber</b></item>
		/// </list>
		///</summary>
		[WelvavioProperty("5.11.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description(@"Номер документа")]
		public string PrDocumentNumber
		{
			// Strings are immutable, so a caller cannot use the returned reference to change the
			// stored number. Only the setter replaces it.
			get
			{
				return m_PrDocumentNumber;
			}
			set
			{
				// A 51-character number passes here unchanged even though the declared maximum is
				// 50. An empty string is accepted too, although it is shorter than the declared
				// minimum of 1.
				m_PrDocumentNumber = value;
			}	
		}

		///<summary>
		///<para>Свойство "PrDocumentDate".</para> 
		///<para>дата</para>
		/// <para>Метаданные</para>
		/// <list type="bullet">
		/// <item>Элемент XSD: <b>PrDocumentDate</b></item>
		/// </list>
		///</summary>
		[WelvavioProperty("5.11.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.8.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата документа")]
		public string PrDocumentDate
		{
			// Returns the date exactly as it was stored. A caller that needs a DateTime must parse
			// the text itself. The metadata above maps this element for version 5.23.0 to the
			// cat_ru prefix in CommonAggregateTypes:5.22.0, while the class maps to
			// RailwayBill:5.23.0, so an element and its parent can carry different version
			// suffixes.
			get
			{
				return m_PrDocumentDate;
			}
			set
			{
				// No parsing happens here, so a string that is not a date is accepted and can only
				// fail later, where the text is converted. Unlike the string properties around it,
				// this one carries no length attributes. As a result, even an empty string meets
				// every constraint declared on it.
				m_PrDocumentDate = value;
			}	
		}

		///<summary>
		///<para>Свойство "ModeCode".</para> 
		///<para>строка от 1 до 30 символов</para>
		/// <para>Метаданные</para>
		/// <list type="bullet">
		/// <item>Элемент XSD: <b>ModeCode</b></item>
		/// </list>
		///</summary>
		[WelvavioProperty("5.11.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.8.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"catTrans_ru", @"ModeCode", @"urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(30)]
		[Description(@"Вид документа")]
		public string ModeCode
		{
			// The namespace attached to ModeCode changes between versions even where the getter
			// does not. For example, 5.9.0 points at TransportCommonAgregateTypesCust:5.8.0, but
			// 5.9.1 points at 5.9.1. Likewise 5.23.0 uses 5.23.0, whereas the cat_ru elements in
			// that version use 5.22.0.
			get
			{
				return m_ModeCode;
			}
			// The setter stores the value without checking it against the 1 to 30 character limit
			// declared on the property. Any length check depends on code that reads the
			// WelvavioMinLength and WelvavioMaxLength attributes.
			set
			{
				// Replacing the value has no side effects. No other field changes and no change
				// notification is raised, so code holding an earlier value is not told that it was
				// replaced.
				m_ModeCode = value;
			}	
		}

		///<summary>
		///<para>Свойство "ExpirationDate".</para> 
		///<para>дата</para>
		/// <para>Метаданные</para>
		/// <list type="bullet">
		/// <item>Элемент XSD: <b>ExpirationDate</b></item>
		/// </list>
		///</summary>
		[WelvavioProperty("5.11.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.12.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.1", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.2", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.3", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.13.4", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.2", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.3", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.14.5", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.15.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.16.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.17.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.18.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.19.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.20.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.21.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.22.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.23.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.24.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.25.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.26.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.8.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.0", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[WelvavioProperty("5.9.1", @"rwb", @"ExpirationDate", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[Description(@"Дата окончания действия документа")]
		public string ExpirationDate
		{
			// For every version listed, this rwb element's namespace matches the one on the class
			// itself. For example, both use RailwayBill:5.10.0 for version 5.11.0 and
			// RailwayBill:5.15.0 for versions 5.15.0 through 5.20.0. That does not always hold for
			// the cat_ru and catTrans_ru elements.
			get
			{
				return m_ExpirationDate;
			}
			// Assigning null returns this value to its constructed state, because the field starts
			// null. No attribute on this property limits the length or content of the text.
			set
			{
				// There is no locking around this or any other assignment in the class. Code that
				// shares one instance across threads has to coordinate its own reads and writes.
				m_ExpirationDate = value;
			}	
		}

		///<summary>
		///<para>Свойство "ReleaseCustoms".</para> 
		///<para>строка от 1 до 250 символов</para>
		/// <para>Метаданные</para>
		/// <list type="bullet">
		/// <item>Элемент XSD: <b>ReleaseCustoms</b></item>
		/// </list>
		///</summary>
		[WelvavioProperty("5.11.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.8.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", @"rwb", @"ReleaseCustoms", @"urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description(@"Таможенный орган выдавший документ")]
		public string ReleaseCustoms
		{
			// Returns the stored text without trimming or any other change. Surrounding spaces
			// count toward the declared 250-character limit wherever that limit is checked.
			get
			{
				// Null here means the value was never set, or was set to null. The class does not
				// distinguish between the two.
				return m_ReleaseCustoms;
			}
			set
			{
				// Accepts any string, as with the other setters. The declared range of 1 to 250
				// characters is only metadata, and enforcing it depends on code that reads the
				// WelvavioMinLength and WelvavioMaxLength attributes.
				m_ReleaseCustoms = value;
			}	
		}
		#endregion
		#region Конструкторы
		///<summary>
		///<para>Конструктор  <see cref="urn.alnonex.Information.TransportDocuments.Railway.RailwayBill.RWDocumentType_41"/></para>
		///<para>5.24.0</para>
		/// <para>Метаданные</para>
		/// <list type="bullet">
		/// <item>Пространство имен XSD: urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0 </item>
		/// <item>Элемент XSD: RWDocumentType_41</item>
		/// </list>
		/// </summary>
		public RWDocumentType_41()
		{

		}
		#endregion
	}
	#endregion
}
