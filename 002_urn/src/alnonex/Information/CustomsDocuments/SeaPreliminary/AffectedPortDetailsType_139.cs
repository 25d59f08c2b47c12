/*
 * Holds three text values describing a port call: a place name, a port code and a date. Each
 * property is a plain get/set pass-through to its own private field, with no logic between caller
 * and storage. The class and property attributes bind the record to fourteen album versions, from
 * 5.14.3 to 5.26.0. For each version they give every property an XML element name under the "sp"
 * prefix, a namespace and a fixed position: PlaceName 1, LocationCode 2, EventDate 3. Several
 * versions reuse an earlier namespace, for example 5.14.5 uses the 5.14.3 one, 5.18.0 and 5.19.0
 * use 5.17.0, and 5.26.0 uses 5.25.0.
 */
using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
	#region Классы
	#region Сведения о заходе в порт на зараженной территории
	/// <summary>
	/// Сведения о заходе в порт на зараженной территории
	/// </summary>
	[Serializable()]
	[Description("Сведения о заходе в порт на зараженной территории")]
	// альбомный класс
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0")]
	public class AffectedPortDetailsType_139 : AlbModelBase
	{
	#region Fields
		/// <summary>
		/// Backing store for PlaceName. It is null until the setter runs, and nothing in this class
		/// applies the declared 1 to 120 character limit, so any string, including an empty one,
		/// can be held here.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Backing store for LocationCode. It is null until assigned, and it can hold a string that
		/// does not match the port code pattern declared on the property, because no code here
		/// tests that pattern.
		/// </summary>
		private string m_LocationCode;
		/// <summary>
		/// Backing store for EventDate. The attributes give the schema type as DateTime, but the
		/// value is kept as text. No parsing, time zone handling or format check happens in this
		/// class, so whatever text is assigned is returned unchanged.
		/// </summary>
		private string m_EventDate;

	#endregion
	#region Свойство Наименование места
	/// <summary>
	/// Свойство Наименование места
	/// </summary>
		[Description("Наименование места")]		// альбомный атрибут
		[AlbProperty("5.14.3", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.14.5", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.15.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.16.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.17.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.18.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.19.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.20.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.21.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.22.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.23.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.24.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.25.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.26.0", "sp", "PlaceName", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
	/// <summary>
	/// Наименование места
	/// </summary>
		public string PlaceName
		{
			// Returns the stored name as is. This is null when the setter was never called, and an
			// empty string if one was assigned, because there is no defaulting or trimming.
			get
			{
				return m_PlaceName;
			}

			// Only the AlbMinLength(1) and AlbMaxLength(120) attributes describe the limits, and
			// this setter does not check them. A 0-character name or a 121-character name is
			// accepted here and stays in the field until some code that reads those attributes
			// rejects it.
			set
			{
				// Stores the reference directly, so a later read returns exactly this string, with
				// its case and surrounding spaces kept.
				m_PlaceName = value;
			}
		}
	#endregion

	#region Свойство Кодовое обозначение порта
	/// <summary>
	/// Свойство Кодовое обозначение порта
	/// </summary>
		[Description("Кодовое обозначение порта")]		// альбомный атрибут
		[AlbProperty("5.14.3", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.14.5", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.15.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.16.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.17.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.18.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.19.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.20.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.21.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.22.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.23.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.24.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.25.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[AlbProperty("5.26.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]		// альбомный атрибут
		[RegularExpression("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]		//Регулярное выражение для альбомного простого типа String
	/// <summary>
	/// Кодовое обозначение порта
	/// </summary>
		public string LocationCode
		{
			// Returns the stored code without normalising it. A lowercase code such as "rus" stays
			// lowercase, even though the declared pattern allows only capitals.
			get
			{
				return m_LocationCode;
			}

			// The setter does not run the RegularExpression pattern. That anchored pattern accepts
			// exactly three Latin capitals such as "RUS", three Cyrillic capitals such as "АБВ",
			// or five characters that are each a digit or a Latin capital, such as "RULED" or
			// "12ABC". It rejects "ABCD" (four letters), "rus" (lowercase), "" (empty) and any
			// five-character code that contains Cyrillic. It also rejects a three-letter code
			// containing Ё, because Ё lies outside the А–Я range in Unicode.
			set
			{
				// Stores the value as given, so a code that fails the pattern above is still kept
				// and returned by the getter.
				m_LocationCode = value;
			}
		}
	#endregion

	#region Свойство Дата
	/// <summary>
	/// Свойство Дата
	/// </summary>
		[Description("Дата")]		// альбомный атрибут
		[AlbProperty("5.14.3", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.14.5", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.15.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.16.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.17.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.18.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.19.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.20.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.21.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.22.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.23.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.24.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.25.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
		[AlbProperty("5.26.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]		// альбомный атрибут
	/// <summary>
	/// Дата
	/// </summary>
		public string EventDate
		{
			// Returns the date text exactly as it was stored. Any conversion to a real date value
			// has to happen outside this class, because the field is a string.
			get
			{
				// Returns null when no date was set. The getter never supplies a current or
				// default date.
				return m_EventDate;
			}

			// Assigns any string without checking it, so a caller that needs the DateTime schema
			// form must format the text before setting it. Text that is not a date, such as "abc",
			// is accepted here.
			set
			{
				// Overwrites the previous text with no history or change notification in this
				// class, so repeated sets keep only the most recent value.
				m_EventDate = value;
			}
		}
	#endregion
	}
	#endregion
	#endregion
}
