/*
 * Describes where and when goods were shipped: a country code object, a location code object, four
 * place names from region down to settlement, and a date. The two code members are objects held by
 * reference, and the five others are strings with no conversion on set. The order values 1 to 7
 * follow the property order, and each name has a declared length range of 1 to 120 characters. The
 * date is typed DateTime in its attribute but kept as text. The setters store whatever they get.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
	/// <summary>
	/// Компоненты, представляющие сведения о месте и дате отгрузки товара
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о месте и дате отгрузки товара")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIShipmentLocationDetails")]
	public class PIShipmentLocationDetailsType_128 : AlbModelBase {
		#region Fields
		/// <summary>
		/// Country code held as an object from the simple data objects namespace, compared and
		/// stored by reference.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode = null;
		/// <summary>
		/// Uses the same location code type as the entry checkpoint details, again held by
		/// reference.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 m_LocationCode = null;
		/// <summary>
		/// Region, district, city and settlement names are independent fields: any of them may be
		/// null, and nothing ties one to another.
		/// </summary>
		private string m_RegionName = null;
		private string m_DistrictName = null;
		private string m_CityName = null;
		private string m_SettlementName = null;
		/// <summary>
		/// Unparsed date text; a value such as "2020-13-45" is accepted by the setter unchanged.
		/// </summary>
		private string m_EventDate = null;
		#endregion // Fields

		#region Properties

		/// <summary>
		/// кодовое обозначение страны
		/// </summary>
		[Description("кодовое обозначение страны")]
		[AlbProperty(
			"5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get { return this.m_UnifiedCountryCode; }
			set {
				// Skips the store only when the same instance, or null over null, is passed.
				if (!ReferenceEquals(this.m_UnifiedCountryCode, value)) {
					this.m_UnifiedCountryCode = value;
				}
			}
		} //UnifiedCountryCode

		/// <summary>
		/// Кодовое обозначение места отгрузки
		/// </summary>
		[Description("Кодовое обозначение места отгрузки")]
		[AlbProperty(
			"5.20.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6",
			false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.LocationCodeType_161 LocationCode {
			get { return this.m_LocationCode; }
			set {
				if (!ReferenceEquals(this.m_LocationCode, value)) {
					// A distinct location code object with the same contents still replaces the
					// field.
					this.m_LocationCode = value;
				}
			}
		} //LocationCode

		/// <summary>
		/// Наименование единицы административно-территориального деления первого уровня
		/// </summary>
		[Description("Наименование единицы административно-территориального деления первого уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(
			"5.20.0", "csdo", "RegionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegionName {
			get { return this.m_RegionName; }
			set {
				if (this.m_RegionName != value) {
					// Content comparison; the setter ignores the declared 1 to 120 range, so an
					// empty string is stored.
					this.m_RegionName = value;
				}
			}
		} //RegionName

		/// <summary>
		/// Наименование единицы административно-территориального деления второго уровня
		/// </summary>
		[Description("Наименование единицы административно-территориального деления второго уровня")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(
			"5.20.0", "csdo", "DistrictName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DistrictName {
			get { return this.m_DistrictName; }
			set {
				if (this.m_DistrictName != value) {
					this.m_DistrictName = value;
				}
			}
		} //DistrictName

		/// <summary>
		/// Наименование города
		/// </summary>
		[Description("Наименование города")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(
			"5.20.0", "csdo", "CityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CityName {
			get { return this.m_CityName; }
			set {
				if (this.m_CityName != value) {
					this.m_CityName = value;
				}
			}
		} //CityName

		/// <summary>
		/// Наименование населенного пункта
		/// </summary>
		[Description("Наименование населенного пункта")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty(
			"5.20.0", "csdo", "SettlementName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SettlementName {
			get { return this.m_SettlementName; }
			set {
				if (this.m_SettlementName != value) {
					this.m_SettlementName = value;
				}
			}
		} //SettlementName

		/// <summary>
		/// Дата
		/// </summary>
		[Description("Дата")]
		[AlbProperty(
			"5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
			false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get { return this.m_EventDate; }
			set {
				// The date is compared as text, so two spellings of the same day count as a
				// change.
				if (this.m_EventDate != value) {
					this.m_EventDate = value;
				}
			}
		} //EventDate
		#endregion // Properties

	} //class PIShipmentLocationDetailsType_128

} //urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
