/*
 * Stores seven plain string values that describe where and when goods are shipped, as the
 * Description attributes label them, and attaches per-version metadata that maps each value to a
 * named XML element. Each property passes straight through to its private backing field, so
 * getting or setting a value never validates, trims or converts it. The regular-expression and
 * length attributes only describe constraints for whatever code inspects them. The class and every
 * property list the same fourteen version strings, and several versions reuse an earlier version's
 * namespace. All state is per instance, and no call order is required.
 */
using System;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	/// <summary>
	/// Сведения о месте и дате отгрузки товара
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	public class PI_LORDEMEX_ShipmentLocationDetailsType_84 : AlbModel.AlbModelBase
	{
		#region Declarations
		// Backing field for CountryCode. It is null on a new instance and stays null until set.
		// The DataAnnotations RegularExpression check treats null as valid, so an unset code is
		// not rejected by that attribute alone. Because the class is marked Serializable, runtime
		// serialization records these private fields by name, so renaming any of them changes the
		// serialized shape.
		private string m_CountryCode;
		// Backing field for LocationCode. It holds the text exactly as assigned, so a lowercase
		// value such as "mow" is stored unchanged. That value only fails when the
		// RegularExpression attribute on the property is evaluated against it.
		private string m_LocationCode;
		// Backing field for Region. The bounds of 1 and 120 attached to the property are metadata
		// only. A 200-character string assigned here is kept whole until some caller checks those
		// attributes.
		private string m_Region;
		// Backing field for District, carrying the same 1 and 120 length metadata as Region on its
		// property. An empty string or an over-long one is stored as given.
		private string m_District;
		// Backing field for Town, kept separate from City. The two have distinct mapping entries
		// (order values 5 and 6), so setting one never fills in the other.
		private string m_Town;
		// Backing field for City. It is null by default and independent of Town, so either one can
		// be set while the other stays null.
		private string m_City;
		// Backing field for EventDate. It is kept as text even though the mapping attributes tag
		// this element with the type name "DateTime". This class does no parsing or formatting of
		// the value, so its text format is whatever the caller assigns.
		private string m_EventDate;
		#endregion

		#region Properties
		/// <summary>
		/// Буквенный код страны в соответствии с классификатором стран мира
		/// </summary>
		[System.ComponentModel.Description("Буквенный код страны в соответствии с классификатором стран мира")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbModel.AlbProperty("5.14.3", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			// Returns the stored value unchanged. The country pattern has no anchors, but
			// DataAnnotations' RegularExpressionAttribute still requires the match to cover the
			// whole string. Under that rule "RU", "00" and "99" pass, while "RUS" fails because
			// only its first two characters match, and "ru" and "R1" fail outright. A null or
			// empty value is reported as valid by that attribute.
			get{ return this.m_CountryCode; }
			// Assigns the value without checking the pattern. An invalid code can sit in the
			// object until some caller evaluates the validation attributes. Each of the fourteen
			// AlbProperty entries above gives this property the order value 1, the first in the
			// sequence that runs 1 to 7 through the declarations.
			set{ this.m_CountryCode = value; }
		}

		/// <summary>
		/// Код места отгрузки
		/// </summary>
		[System.ComponentModel.Description("Код места отгрузки")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
		[AlbModel.AlbProperty("5.14.3", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catpi_ru", "LocationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string LocationCode
		{
			// Returns the stored code. The pattern accepts exactly three Latin capitals, exactly
			// three Cyrillic capitals in the range А to Я, or exactly five Latin capitals or
			// digits. For example "MOW" and "AB123" pass, while "AB12" fails as four characters. A
			// three-letter mix of Latin and Cyrillic letters also fails, since each alternative
			// allows only one script. "MOW" followed by a newline fails too, because the
			// attribute's whole-string check rejects anything left after the match.
			get{ return this.m_LocationCode; }
			// Stores the code as given, with no case folding or trimming. A trailing space
			// therefore makes an otherwise correct code fail the pattern when it is validated.
			// This property's AlbProperty entries carry order value 2.
			set{ this.m_LocationCode = value; }
		}

		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня (Регион)
		/// </summary>
		[System.ComponentModel.Description("Наименование единицы административно-территориального деления первого уровня (Регион)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.14.3", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catpi_ru", "Region", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Region
		{
			// Returns whatever was last assigned, null by default. The AlbMinLength(1) and
			// AlbMaxLength(120) attributes above state the bounds, but this getter does not
			// enforce them. The AlbProperty entries give Region order value 3.
			get{ return this.m_Region; }
			// Plain assignment. A 121-character name exceeds the stated maximum of 120 and an
			// empty string is below the stated minimum of 1, yet both are accepted here. Any
			// rejection depends on code that reads the AlbMinLength and AlbMaxLength attributes.
			set{ this.m_Region = value; }
		}

		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня (Район)
		/// </summary>
		[System.ComponentModel.Description("Наименование единицы административно-территориального деления второго уровня (Район)")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.14.3", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catpi_ru", "District", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string District
		{
			// Returns the stored district name unchanged. The order value here is 4, continuing
			// the sequence 1 to 7 that follows declaration order. Inserting a new element between
			// District and Town would mean shifting the numbers of every later property, in all
			// fourteen of its attributes, to keep that sequence unbroken.
			get{ return this.m_District; }
			// Assigns without length checks, the same as Region. District and Region carry
			// identical bounds, so a change to one limit has to be made on each property's own
			// attributes; they are not shared.
			set{ this.m_District = value; }
		}

		/// <summary>
		/// Город
		/// </summary>
		[System.ComponentModel.Description("Город")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.14.3", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catpi_ru", "Town", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Town
		{
			// Returns the stored town name. Its fourteen AlbProperty entries map versions to
			// namespaces the same way the class does: 5.14.5 reuses the 5.14.3 namespace, 5.18.0
			// and 5.19.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a version means
			// adding one AlbClass entry on the class and one AlbProperty entry on each of the
			// seven properties, each naming the namespace that version maps to.
			get{ return this.m_Town; }
			// Stores the value with no normalization, under the same 1 to 120 bounds as the other
			// name fields. This property's order value is 5.
			set{ this.m_Town = value; }
		}

		/// <summary>
		/// Населенный пункт
		/// </summary>
		[System.ComponentModel.Description("Населенный пункт")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		[AlbModel.AlbProperty("5.14.3", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "catpi_ru", "City", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string City
		{
			// Returns the stored settlement name. It uses the element name "City" and order value
			// 6 in every version, so it stays distinct from Town in the mapping metadata.
			get{ return this.m_City; }
			// Assigns as given. An empty string is shorter than the stated minimum of 1, while
			// null leaves the value unset; neither case is handled here.
			set{ this.m_City = value; }
		}

		/// <summary>
		/// Дата
		/// </summary>
		[System.ComponentModel.Description("Дата")]
		[AlbModel.AlbProperty("5.14.3", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, (Int32)7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// Returns the date text exactly as stored. The property type is string, while the
			// AlbProperty entries name "DateTime" as the element type. A value such as
			// "2020-01-31" stays a string here, and turning it into a date is up to code outside
			// this class. This property has no pattern or length attributes, so nothing in this
			// class constrains the text's format.
			get{ return this.m_EventDate; }
			// Stores any string, including an empty or non-date one, without parsing. The order
			// value 7 makes EventDate the last entry in the 1 to 7 sequence.
			set{ this.m_EventDate = value; }
		}
		#endregion

	}
}
