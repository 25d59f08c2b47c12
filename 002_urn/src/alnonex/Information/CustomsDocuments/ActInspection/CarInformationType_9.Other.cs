/*
 * Declares four properties of the partial CarInformationType_9 class: Other, AutoKind,
 * EngineVolume and EngineKind. Each property is a plain pass-through to a backing field, so the
 * accessors never validate, convert or trim a value. All rules are carried as attribute data
 * instead: per format version string, each WelvavioProperty entry gives a scheme name, an element
 * name, a namespace URI, a flag, an integer, the element kind and a value type name. The same 26
 * version strings, 5.8.0 through 5.26.0, appear on all four properties. Within any one version,
 * the integer rises 24, 25, 26, 27 in declaration order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	using System;

	/// <summary>
	/// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
	/// </summary>
	public partial class CarInformationType_9 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Прочее
		/// </summary>
		[System.ComponentModel.Description("Прочее")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty(
			"5.8.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.9.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.9.1", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.11.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.12.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.13.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.13.1", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.13.2", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.13.3", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.13.4", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.14.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.14.2", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.14.3", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Other
		{
			// Stores the array reference exactly as passed. No copy is made and no length facet is
			// checked, so a null, an empty array or an array of 300 items is kept unchanged. Later
			// edits the caller makes to that same array also show through the getter. The
			// WelvavioMinLength(1) and WelvavioMaxLength(250) attributes declare the limits 1 and
			// 250 only as metadata; this setter never reads them.
			set
			{
				// This is a bare assignment with no side effect and no change event, so assigning
				// the same array twice, or assigning null over a filled array, leaves nothing
				// behind except the new field value.
				m_Other = value;
			}
			// Several version strings share one namespace URI rather than having their own. For
			// example, 5.13.0 through 5.13.4 all point at the URI ending 5.12.0. Likewise, 5.9.1
			// points at 5.9.0, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0,
			// and 5.25.0 and 5.26.0 at 5.24.0. A lookup by version 5.13.2 therefore yields the
			// 5.12.0 namespace with element name Other.
			get
			{
				// Returns the stored reference itself, not a copy, so callers can change
				// individual items in place. The type name "String[]" in every entry matches the
				// declared string[] type, while the other three properties use a single "String"
				// or "Decimal".
				return m_Other;
			}
		}



		/// <summary>
		/// Тип автомобиля (заполняется согласно справочнику ATD_KZV.DBF)
		/// </summary>
		[System.ComponentModel.Description("Тип автомобиля (заполняется согласно справочнику ATD_KZV.DBF)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty(
			"5.8.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.9.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.9.1", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.11.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.12.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.1", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.2", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.3", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.4", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.14.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.14.2", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.14.3", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "catESAD_ru", "AutoKind", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 25,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AutoKind
		{
			// Holds a single-character code as text. StringLength(1) from DataAnnotations sets
			// only a maximum length, so attribute-based validation accepts null, "" and "A" and
			// rejects "AB". The setter itself checks nothing, so "AB" is still stored if assigned
			// directly.
			set
			{
				// Stored as given, with no trimming or case change. A single space " " has length
				// 1 and passes the length limit just like a letter would. The description text
				// also names a lookup table for the allowed codes, but nothing here consults it.
				m_AutoKind = value;
			}
			// In each entry, the integer 25 places AutoKind directly after Other (24) and before
			// EngineVolume (26) for the same version. A new property added between them would have
			// to fit into that sequence for every one of the 26 versions.
			get
			{
				// Returns the stored text unchanged. To support one more version, an extra
				// WelvavioProperty entry with the new version string and its namespace URI must be
				// added here and on each of the other three properties. Otherwise, a version
				// lookup finds this element for some properties and not for others.
				return m_AutoKind;
			}
		}



		/// <summary>
		/// Рабочий объем (из документов) (куб. см)
		/// </summary>
		[System.ComponentModel.Description("Рабочий объем (из документов) (куб. см)")]
		[LorvaVel.WelvavioTotalDigitsFacet(5)]
		[LorvaVel.WelvavioMinInclusiveFacet("1")]
		[LorvaVel.WelvavioProperty(
			"5.8.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.9.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.9.1", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.11.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.12.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.1", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.2", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.3", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.13.4", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.2", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.3", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "catESAD_ru", "EngineVolume", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EngineVolume
		{
			// The value is stored as text even though every entry names the value type "Decimal".
			// The facets describe the number that text should hold: at most 5 total digits and a
			// minimum of 1. For example, "1500" has four digits and is at least 1, so it fits.
			// "123456" has six digits, and "0" is below the minimum. The setter parses nothing, so
			// even "abc" is stored.
			set
			{
				// Because no conversion happens, the caller's exact spelling is kept. "1500",
				// "01500" and "1,5" are all stored character for character, and any parsing or
				// culture handling is left to whoever reads the value later.
				m_EngineVolume = value;
			}
			// WelvavioMinInclusiveFacet takes its bound as the string "1" rather than as a number,
			// matching the fact that the property value is text. Any comparison against that bound
			// first needs both strings turned into numbers.
			get
			{
				// Returns the stored string exactly. Callers that need the engine volume as a
				// number must parse it themselves, and a failed parse, a null or an empty string
				// will only surface there, never at assignment.
				return m_EngineVolume;
			}
		}



		/// <summary>
		/// Тип двигателя: "0" - бензин, "1" - дизель, "2" - прочее
		/// </summary>
		[System.ComponentModel.Description("Тип двигателя: \"0\" - бензин, \"1\" - дизель, \"2\" - прочее")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty(
			"5.8.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.9.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.9.1", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.11.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.12.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.1", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.2", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.3", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.13.4", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.14.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.14.2", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.14.3", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "catESAD_ru", "EngineKind", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 27,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineKind
		{
			// The description lists three codes, "0", "1" and "2". The only declared constraint,
			// however, is StringLength(1), which limits length and not content. So "3" or "x" pass
			// that length check, while "10" fails it, and null is accepted.
			set
			{
				// This setter does not compare the value against the three listed codes, so any
				// string, including one longer than one character, is stored as is.
				m_EngineKind = value;
			}
			// As on the other three properties, the element kind is XmlElement for every version,
			// and the integer 27 makes EngineKind the last of the four in each version's sequence.
			get
			{
				// Returns the stored code unchanged. A reader that switches on "0", "1" or "2"
				// must also handle any other value, because nothing on the way in restricts it to
				// those three.
				return m_EngineKind;
			}
		}



	}
}
