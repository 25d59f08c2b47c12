/*
 * Holds one column of a ten-row table of scored financial indicators, where each value is a score
 * in points for one row, from net assets through the aggregate total. Each property stores and
 * returns its own string field with no parsing, checks or side effects, so the object carries
 * whatever text a caller or deserializer puts in. The version attributes on the class and on each
 * property map every listed document version to a namespace, an element name and an ordinal.
 * Within this class, those attributes are the only thing that differs between versions. Keeping
 * every value as a string lets one property serve versions that type the same element differently.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF2 {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LorvaVel;
	
	
	/// <summary>
	/// Колонка  значимости показателей таблицы формы №2 часть 2
	/// Документ SOLNOLIA_ReportF2 версии 5.13.1
	/// Содержит реализации:
	/// SOLNOLIA_ReportF2_5_13_1 для документа SOLNOLIA_ReportF2 версии 5.13.1; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_13_2 для документа SOLNOLIA_ReportF2 версии 5.13.2; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_13_3 для документа SOLNOLIA_ReportF2 версии 5.13.3; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_13_3_123 для документа SOLNOLIA_ReportF2 версии 5.13.4; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_14_0 для документа SOLNOLIA_ReportF2 версии 5.14.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_14_0 для документа SOLNOLIA_ReportF2 версии 5.14.2; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_14_3 для документа SOLNOLIA_ReportF2 версии 5.14.3; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_14_3 для документа SOLNOLIA_ReportF2 версии 5.14.5; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_15_0 для документа SOLNOLIA_ReportF2 версии 5.15.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_16_0 для документа SOLNOLIA_ReportF2 версии 5.16.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_17_0 для документа SOLNOLIA_ReportF2 версии 5.17.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_17_0 для документа SOLNOLIA_ReportF2 версии 5.18.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_17_0 для документа SOLNOLIA_ReportF2 версии 5.19.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_20_0 для документа SOLNOLIA_ReportF2 версии 5.20.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_21_0 для документа SOLNOLIA_ReportF2 версии 5.21.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_22_0 для документа SOLNOLIA_ReportF2 версии 5.22.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_23_0 для документа SOLNOLIA_ReportF2 версии 5.23.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_24_0 для документа SOLNOLIA_ReportF2 версии 5.24.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_24_0 для документа SOLNOLIA_ReportF2 версии 5.25.0; &lt;br&gt;
	/// SOLNOLIA_ReportF2_5_24_0 для документа SOLNOLIA_ReportF2 версии 5.26.0; &lt;br&gt;
	/// </summary>
	[Description("Колонка  значимости показателей таблицы формы №2 часть 2")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0")]
	[Serializable()]
	public class TableF2_2Col5Type_123 : LorvaVelBase {
		
		// Backing text for the row 1 net-assets score. Like every field here it has no
		// initializer, so it is null until the setter runs. The class carries the Serializable
		// attribute, and .NET field-based serializers write private fields by their declared
		// names. Renaming this or any other m_ field therefore changes the serialized form, and
		// data written under the old name may no longer load into it.
		private string m_ValueNetAssets;
		
		// Backing text for the row 2 share-capital score. Each of the ten fields stands alone, and
		// nothing in this class keeps the scores consistent with each other. Setting the aggregate
		// does not touch this value, and setting this value does not recompute the aggregate.
		private string m_ValueShareCapital;
		
		// Backing text for the row 3 score on the residual value of fixed assets. Its property
		// carries ordinal 3 in every version entry. That places it one after share capital and one
		// before the autonomy ratio, matching the row number in its description.
		private string m_ValueBasicToolsRest;
		
		// Backing text for the row 4 autonomy-ratio score. Null and an empty string are distinct
		// states here. The setter stores either one as given, and this class never turns one into
		// the other.
		private string m_ValueIndicatorAutonomy;
		
		// Backing text for the row 5 current-liquidity score. It is held as text even though every
		// version entry on its property names the Decimal type. A caller that needs a number must
		// parse it and decide what to do with text that does not parse.
		private string m_ValueIndicatorLiquidity;
		
		// Backing text for the row 6 return-on-equity score. No lock or other guard surrounds it,
		// so when threads write it at the same time, whichever assignment lands last is the one
		// kept.
		private string m_ValueIndicatorProfitability;
		
		// Backing text for the row 7 financial-stability score. Its property exposes it under
		// ordinal 7 in each of its twenty version entries, the same twenty versions listed on the
		// class.
		private string m_ValueIndicatorFinancialStability;
		
		// Backing text for the row 8 score on how far current activity is covered by own working
		// capital. The XML summary splits its description over two lines. The Description
		// attribute holds it as one string, so anything reading that attribute sees a single line.
		private string m_ValueIndicatorUseOwnWorkCapital;
		
		// Backing text for the row 9 score on the maneuverability of equity. The element name in
		// its attributes is a string literal spelled exactly like the property, with Indicators in
		// the plural. Renaming the property alone would therefore leave the element name as it is.
		private string m_ValueIndicatorsManeuverability;
		
		// Backing text for the row 10 aggregate score. Unlike the nine other rows, its property is
		// tagged Decimal for versions 5.13.1 through 5.16.0 and String from 5.17.0 onward. A
		// single string field serves both cases with no conversion in this class.
		private string m_IndicatorsAggregate;
		
		/// <summary>
		/// Размер чистых активов, руб (строка 1). Значимость в баллах
		/// </summary>
		[Description("Размер чистых активов, руб (строка 1). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueNetAssets", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueNetAssets {
			// Returns whatever was last assigned, or null before any assignment, with no fallback
			// to zero. A score set as "7" comes back as "7", with no trimming or number formatting
			// in between.
			get {
				return this.m_ValueNetAssets;
			}
			// Accepts any string. The MinInclusive and TotalDigits attributes above record a lower
			// bound of 0 and a two-digit limit, but this setter checks neither. Read with the XML
			// Schema meaning of those facets, 0 and 99 fit while -1 and 100 do not. Any
			// enforcement of those limits happens outside this setter.
			set {
				this.m_ValueNetAssets = value;
			}
		}
		
		/// <summary>
		/// Размер уставного капитала, руб (строка 2). Значимость в баллах
		/// </summary>
		[Description("Размер уставного капитала, руб (строка 2). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueShareCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueShareCapital {
			// Returns the share-capital text with the same pass-through as every row. For document
			// version 5.13.4, the attributes point this element at the 5.13.3 namespace. A 5.13.4
			// document therefore reuses the 5.13.3 namespace for this element, with ordinal 2.
			get {
				return this.m_ValueShareCapital;
			}
			// Stores the reference as given. A later assignment replaces it outright, so assigning
			// the same value twice leaves one stored value and keeps no history.
			set {
				this.m_ValueShareCapital = value;
			}
		}
		
		/// <summary>
		/// Остаточная стоимость основных средств (строка 3). Значимость в баллах
		/// </summary>
		[Description("Остаточная стоимость основных средств (строка 3). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueBasicToolsRest", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueBasicToolsRest {
			// Returns the raw row 3 text. In the attributes, 5.14.2 maps to the 5.14.0 namespace
			// and 5.14.5 to the 5.14.3 namespace. Those four versions therefore use only two
			// namespaces for this element.
			get {
				return this.m_ValueBasicToolsRest;
			}
			// Overwrites the previous value without comparing it. Assigning null returns the row
			// to the same state as a freshly created object.
			set {
				this.m_ValueBasicToolsRest = value;
			}
		}
		
		/// <summary>
		/// Коэффициент автономии (строка 4). Значимость в баллах
		/// </summary>
		[Description("Коэффициент автономии (строка 4). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueIndicatorAutonomy", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueIndicatorAutonomy {
			// Returns the autonomy-score text. In the attributes, 5.18.0 and 5.19.0 both reuse the
			// 5.17.0 namespace, so three document versions resolve this element to one namespace,
			// each with ordinal 4.
			get {
				return this.m_ValueIndicatorAutonomy;
			}
			// Stores the value directly. The property raises no change notification, so anything
			// showing this score must read it again after it changes.
			set {
				this.m_ValueIndicatorAutonomy = value;
			}
		}
		
		/// <summary>
		/// Коэффициент общей (текущей) ликвидности (строка 5). Значимость в баллах
		/// </summary>
		[Description("Коэффициент общей (текущей) ликвидности (строка 5). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueIndicatorLiquidity", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueIndicatorLiquidity {
			// Returns the liquidity-score text. Every version entry for this row names Decimal, so
			// the text "5" fits that type while "5 points" does not. This getter still returns
			// either one unchanged.
			get {
				return this.m_ValueIndicatorLiquidity;
			}
			// Stores the value without trimming. Leading or trailing spaces are kept and reach any
			// later serializer exactly as they were given.
			set {
				this.m_ValueIndicatorLiquidity = value;
			}
		}
		
		/// <summary>
		/// Рентабельность собственного капитала (строка 6). Значимость в баллах
		/// </summary>
		[Description("Рентабельность собственного капитала (строка 6). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueIndicatorProfitability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueIndicatorProfitability {
			// Returns the return-on-equity text. In the attributes, 5.25.0 and 5.26.0 map to the
			// 5.24.0 namespace. This matches the class-level list, where the same three versions
			// share that one namespace.
			get {
				return this.m_ValueIndicatorProfitability;
			}
			// Plain assignment; within this class, nothing else writes this field.
			set {
				this.m_ValueIndicatorProfitability = value;
			}
		}
		
		/// <summary>
		/// Коэффициент финансовой устойчивости (строка 7). Значимость в баллах
		/// </summary>
		[Description("Коэффициент финансовой устойчивости (строка 7). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueIndicatorFinancialStability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueIndicatorFinancialStability {
			// Returns the row 7 financial-stability text. The ordinal in the attributes is 7 for
			// every version, so this element keeps the same position across all twenty listed
			// versions.
			get {
				return this.m_ValueIndicatorFinancialStability;
			}
			// Stores the value as given, with nothing here holding it at or above the lower bound
			// of 0 recorded above.
			set {
				this.m_ValueIndicatorFinancialStability = value;
			}
		}
		
		/// <summary>
		/// Коэффициент обеспеченности текущей деятельности собственными оборотными
		/// средствами (строка 8). Значимость в баллах
		/// </summary>
		[Description("Коэффициент обеспеченности текущей деятельности собственными оборотными средствами (строка 8). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueIndicatorUseOwnWorkCapital", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueIndicatorUseOwnWorkCapital {
			// Returns the row 8 own-working-capital text. Its attributes repeat the same
			// version-to-namespace map as the other rows. A version added only to the class list
			// would have no entry on this property.
			get {
				return this.m_ValueIndicatorUseOwnWorkCapital;
			}
			// Direct assignment, the same as for each of the other rows, with no effect on any
			// other field.
			set {
				this.m_ValueIndicatorUseOwnWorkCapital = value;
			}
		}
		
		/// <summary>
		/// Коэффициент маневренности собственного капитала (строка 9). Значимость в баллах
		/// </summary>
		[Description("Коэффициент маневренности собственного капитала (строка 9). Значимость в баллах")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "ValueIndicatorsManeuverability", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ValueIndicatorsManeuverability {
			// Returns the row 9 maneuverability text, which has ordinal 9 in every version entry.
			get {
				return this.m_ValueIndicatorsManeuverability;
			}
			// Stores the value unchanged. Each row has its own field, so this assignment does not
			// change the aggregate held for row 10.
			set {
				this.m_ValueIndicatorsManeuverability = value;
			}
		}
		
		/// <summary>
		/// Совокупный показатель УЭО - в баллах (строка 10)
		/// </summary>
		[Description("Совокупный показатель УЭО - в баллах (строка 10)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.13.1", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "SOLNOLIA_rf2", "IndicatorsAggregate", "urn:alnonex:Information:SOLNOLIA_ReportF2:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IndicatorsAggregate {
			// Returns the aggregate text as stored. For a 5.16.0 document the attributes type this
			// element as Decimal, while for 5.17.0 they type it as String. The same field serves
			// both, so text that is not a number can be held here for the later versions.
			get {
				return this.m_IndicatorsAggregate;
			}
			// Stores the aggregate exactly as given, and nothing here sums rows 1 to 9 into it. If
			// rows 1 to 3 held 10, 5 and 3 and the rest were empty, this field would still hold
			// only what was assigned to it, not 18.
			set {
				this.m_IndicatorsAggregate = value;
			}
		}
	}
}
