/*
 * Holds the asset side of a full-form balance sheet as a data object: a note number, three period
 * amounts and two nested sections for non-current and current assets. Each property is a straight
 * get/set over a private field, with no checks or conversions in the accessors. The shape of each
 * property is described by attributes instead. Each property is tagged once per schema version
 * from 5.19.0 to 5.26.0 with the prefix "buhbal", an element name, a namespace, an ordinal, the
 * XmlElement kind and a type name, and some also carry length or digit facets. Versions 5.23.0,
 * 5.25.0 and 5.26.0 reuse the namespaces of 5.22.0 and 5.24.0, so editing one of those namespace
 * strings means checking every version attribute that points to it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.WarehouseDocuments.BuhBalance
{
	/// <summary>
	/// Актив баланса (полная форма)
	/// </summary>
	[Serializable]
	[Description("Актив баланса (полная форма)")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0", null)]
	public class ActivFullType_65 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for Explanation. It starts as null, and nothing in this class assigns it
		/// except the setter.
		/// </summary>
		private string m_Explanation;
		/// <summary>
		/// Amount at the reporting date, stored as text although its attributes name "Decimal" as
		/// the type. No parsing or number formatting happens anywhere in this class, so callers
		/// pass and receive the raw string.
		/// </summary>
		private string m_ReportSumm;
		/// <summary>
		/// Amount as of 31 December of the previous year. It is held as a string and carries the
		/// same 12-digit and minimum-"0" facets as the other two sums.
		/// </summary>
		private string m_PreviousSumm;
		/// <summary>
		/// Amount as of 31 December of the year before the previous one. The three sum properties
		/// differ only in element name and ordinal (2, 3 and 4), so a new version attribute must be
		/// added to all three alike.
		/// </summary>
		private string m_PrecedingSumm;
		/// <summary>
		/// Nested non-current assets section. This class never creates it, so it stays null until
		/// the NonCurrentAssets setter assigns it.
		/// </summary>
		private NonCurrentAssetsType_6 m_NonCurrentAssets;
		/// <summary>
		/// Nested current assets section. Like the non-current section, it is null until the
		/// CurrentAssets setter assigns it.
		/// </summary>
		private CurrentAssetsType_31 m_CurrentAssets;
		/// <summary>
		/// Номер пояснения
		/// </summary>
		[Description("Номер пояснения")]
		[WelvavioProperty("5.19.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "buhbal", "Explanation", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		public string Explanation
		{
			// Returns the last assigned value, or null if none was ever set.
			get { return m_Explanation; }
			// Stores the value as given. The setter does not check the 1–4 length recorded on the
			// property, so for example "12345" or an empty string is kept unchanged.
			set { m_Explanation = value; }
		}

		/// <summary>
		/// Сумма на отчетную дату отчетного периода
		/// </summary>
		[Description("Сумма на отчетную дату отчетного периода")]
		[WelvavioProperty("5.19.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "buhbal", "ReportSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(12)]
		[WelvavioMinInclusiveFacet("0")]
		public string ReportSumm
		{
			// Returns the stored text of the reporting-date amount. Its ordinal is 2 in every
			// version attribute, placing it after Explanation (1).
			get { return m_ReportSumm; }
			// Stores any string, including null. The setter does not compare against the "0" lower
			// bound or the 12-digit limit, so text such as "-5" is kept as is.
			set { m_ReportSumm = value; }
		}

		/// <summary>
		/// Сумма на 31 декабря предыдущего года
		/// </summary>
		[Description("Сумма на 31 декабря предыдущего года")]
		[WelvavioProperty("5.19.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "buhbal", "PreviousSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(12)]
		[WelvavioMinInclusiveFacet("0")]
		public string PreviousSumm
		{
			// Returns the stored previous-year amount, with ordinal 3 across all versions.
			get { return m_PreviousSumm; }
			// Stores the value unchanged; the same facets as ReportSumm are recorded but not
			// checked here.
			set { m_PreviousSumm = value; }
		}

		/// <summary>
		/// Сумма на 31 декабря года, предшествующего предыдущему
		/// </summary>
		[Description("Сумма на 31 декабря года, предшествующего предыдущему")]
		[WelvavioProperty("5.19.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "buhbal", "PrecedingSumm", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(12)]
		[WelvavioMinInclusiveFacet("0")]
		public string PrecedingSumm
		{
			// Returns the stored amount for the year before the previous one, with ordinal 4
			// across all versions.
			get { return m_PrecedingSumm; }
			// Stores the value unchanged, with no numeric check in the setter.
			set { m_PrecedingSumm = value; }
		}

		/// <summary>
		/// Внеоборотные активы
		/// </summary>
		[Description("Внеоборотные активы")]
		[WelvavioProperty("5.19.0", "buhbal", "NonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "buhbal", "NonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "buhbal", "NonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "buhbal", "NonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "buhbal", "NonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "buhbal", "NonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "buhbal", "NonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "buhbal", "NonCurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public NonCurrentAssetsType_6 NonCurrentAssets
		{
			// Returns the field as stored. Its attributes give null as the type name, unlike the
			// scalar properties, which name "String" or "Decimal".
			get { return m_NonCurrentAssets; }
			// Replaces the whole section with the given object; assigning null clears it.
			set { m_NonCurrentAssets = value; }
		}

		/// <summary>
		/// Оборотные активы
		/// </summary>
		[Description("Оборотные активы")]
		[WelvavioProperty("5.19.0", "buhbal", "CurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.19.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "buhbal", "CurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.20.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "buhbal", "CurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.21.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "buhbal", "CurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "buhbal", "CurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.22.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "buhbal", "CurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "buhbal", "CurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "buhbal", "CurrentAssets", "urn:alnonex:Information:WarehouseDocuments:BuhBalance:5.24.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CurrentAssetsType_31 CurrentAssets
		{
			// Returns the current assets section. With ordinal 6, it is the last of the six
			// properties in every version attribute.
			get { return m_CurrentAssets; }
			// Replaces the whole section; assigning null clears it.
			set { m_CurrentAssets = value; }
		}
	}
}
