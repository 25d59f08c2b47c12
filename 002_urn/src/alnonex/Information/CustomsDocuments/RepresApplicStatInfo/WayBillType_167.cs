/*
 * Holds one waybill entry of a customs status-information message as ten plain values, with
 * attributes that describe how each value maps to an XML element in every listed format version.
 * The class-level AlbClass attributes pair each format version with a schema namespace, and
 * several versions share one namespace: 5.17.0 and 5.18.0 both point to the 5.16.0 namespace, and
 * 5.25.0 and 5.26.0 both point to 5.24.0. Every property simply passes through to its private
 * field, with no checks, conversion or notifications. Length, digit and range limits are declared
 * only as attributes, so nothing in this class enforces them. Each property carries AlbProperty
 * entries only for the versions it is listed under, so the set of mapped elements changes from one
 * version to another.
 */
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.RepresApplicStatInfo
{
	/// <summary>
	/// Сведения о накладной
	/// </summary>
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", null)]
	[System.ComponentModel.Description("Сведения о накладной")]
	[System.Serializable]
	public class WayBillType_167 : AlbModelBase
	{
		// Backing field for PrDocumentName. The first three fields map with the cat_ru prefix to
		// the CommonAggregateTypes namespace. That namespace stays at 5.10.0 for versions 5.14.0
		// to 5.20.0 and then moves to 5.21.0, 5.22.0 and 5.24.0. The remaining fields use the rasi
		// prefix and this document's own namespace.
		private string m_PrDocumentName;
		// Backing field for PrDocumentNumber. Its declared length range is 1 to 50 characters, and
		// it takes numeric argument 2 in all sixteen listed versions.
		private string m_PrDocumentNumber;
		// Backing field for PrDocumentDate. The attributes declare the type name DateTime, but the
		// value is held as a string, so no parsing or formatting happens here. Text such as an
		// unparsable date is stored as given.
		private string m_PrDocumentDate;
		// Backing field for WayBillID. Its declared length range is 1 to 36 characters, and it
		// takes numeric argument 4 in every listed version from 5.14.0 through 5.26.0.
		private string m_WayBillID;
		// Backing field for WayBillKind. It is held as text, although its attributes declare the
		// type name Decimal, and it is listed only for versions 5.14.0, 5.14.2, 5.14.3 and 5.14.5.
		private string m_WayBillKind;
		// Backing field for ExpressNum, a nested model object rather than text; its AlbProperty
		// entries pass a null type name. It is listed from 5.15.0 onward and uses numeric argument
		// 5, the same value WayBillKind uses in the 5.14.x versions. Because the two version lists
		// do not overlap, no version declares both elements with argument 5.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_ExpressNum;
		// Backing field for DecisionCode. It is listed from 5.19.0 onward, with a declared length
		// of 1 to 2 characters. That fits the two-digit codes in its description, for example 31
		// or 90.
		private string m_DecisionCode;
		// Backing field for DecisionDate. It is listed from 5.19.0 onward, and like PrDocumentDate
		// it is declared as DateTime but held as an unparsed string.
		private string m_DecisionDate;
		// Backing field for ReasonCode. It is listed from 5.19.0 onward, with a declared length of
		// 1 to 3 characters.
		private string m_ReasonCode;
		// Backing field for Reason. It is listed from 5.19.0 onward, with a declared length of 1
		// to 250 characters, and it takes numeric argument 9, the highest value used in this
		// class.
		private string m_Reason;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Наименование документа")]
		public string PrDocumentName
		{
			// Returns the stored text exactly as last assigned. It is null if nothing has been
			// assigned, because that is the default for a string field.
			get { return m_PrDocumentName; }
			// The setter has no validation, so any string, including null, is accepted.
			set
			{
				// Stored without checking the declared range of 1 to 250 characters. An empty
				// string or a 300-character name is kept unchanged, and only code that reads the
				// AlbMinLength and AlbMaxLength attributes could reject it.
				m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[System.ComponentModel.Description("Номер документа")]
		public string PrDocumentNumber
		{
			// Returns the stored document number unchanged, or null when it has not been assigned.
			get { return m_PrDocumentNumber; }
			// Accepts any value, because the declared range of 1 to 50 characters is only
			// attribute metadata.
			set
			{
				// Replaces the previous number outright. For example, a 60-character string is
				// stored even though it exceeds the declared maximum of 50.
				m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата документа")]
		public string PrDocumentDate
		{
			// Returns the date text exactly as stored, with no conversion to or from DateTime in
			// this class.
			get { return m_PrDocumentDate; }
			// No format check is made, so callers that need a valid date must supply correctly
			// formatted text themselves.
			set
			{
				// The assigned text replaces the old value, and no trimming or normalisation is
				// applied.
				m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор партии товаров в реестре
		/// </summary>
		[AlbProperty("5.14.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rasi", "WayBillID", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[System.ComponentModel.Description("Уникальный идентификатор партии товаров в реестре")]
		public string WayBillID
		{
			// Returns the stored identifier unchanged, or null when it has not been assigned.
			get { return m_WayBillID; }
			// Accepts any string, because the declared limits of 1 to 36 characters are not
			// checked here.
			set
			{
				// Stored as given. A 37-character value or an empty string is kept, even though
				// both fall outside the declared range.
				m_WayBillID = value;
			}
		}

		/// <summary>
		/// Тип: 1 - индивидуальная накладная; 2 - общая авианакладная; 3 - транспортная накладная
		/// </summary>
		[AlbProperty("5.14.0", "rasi", "WayBillKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "rasi", "WayBillKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "rasi", "WayBillKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "rasi", "WayBillKind", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(1)]
		[AlbFractionDigitsFacet(0)]
		[AlbMinInclusiveFacet("0")]
		[System.ComponentModel.Description("Тип: 1 - индивидуальная накладная; 2 - общая авианакладная; 3 - транспортная накладная")]
		public string WayBillKind
		{
			// Returns the kind as text, even though the attributes declare it as Decimal.
			get { return m_WayBillKind; }
			// The facets declare at most one total digit, no fractional digits and a minimum of 0.
			// Under those rules, "3" fits, while "10" (two digits) and "1.5" (a fraction) do not.
			// None of these rules is checked in the setter.
			set
			{
				// Stored as given, so a value such as "10" that breaks the declared digit facets
				// is still kept.
				m_WayBillKind = value;
			}
		}

		/// <summary>
		/// Регистрационный номер реестра экспресс-грузов
		/// </summary>
		[AlbProperty("5.15.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "rasi", "ExpressNum", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[System.ComponentModel.Description("Регистрационный номер реестра экспресс-грузов")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 ExpressNum
		{
			// Returns the nested ExpressNum object as held in the field.
			get { return m_ExpressNum; }
			// Any value of the nested type is accepted, and nothing is validated or copied out of
			// it here.
			set
			{
				// The assigned value replaces the field. The attributes list this element only
				// from 5.15.0 onward, so a value set while handling a 5.14.x version has no
				// AlbProperty entry for that version.
				m_ExpressNum = value;
			}
		}

		/// <summary>
		/// Принятое решение
		/// </summary>
		[AlbProperty("5.19.0", "rasi", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rasi", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rasi", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rasi", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rasi", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rasi", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rasi", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rasi", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[System.ComponentModel.Description("Принятое решение: 10 – выпуск товаров без уплаты таможенных платежей; 30 - выпуск возвращаемых товаров разрешен;\r\n31 – требуется уплата таможенных платежей;\r\n32 – выпуск товаров разрешен, таможенные платежи уплачены; 40 - разрешение на отзыв; 70 - продление срока выпуска;\r\n90 – отказ в выпуске товаров (с указанием кода причины отказа)")]
		public string DecisionCode
		{
			// Returns the stored decision code text, or null when it has not been assigned.
			get { return m_DecisionCode; }
			// Accepts any string, because the declared length of 1 to 2 characters and the codes
			// listed in the description are not checked here.
			set
			{
				// Stored as given. For example, "100" is kept even though it is longer than the
				// declared two-character maximum.
				m_DecisionCode = value;
			}
		}

		/// <summary>
		/// Дата и время принятия решения
		/// </summary>
		[AlbProperty("5.19.0", "rasi", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "rasi", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "rasi", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "rasi", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "rasi", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "rasi", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "rasi", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "rasi", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description("Дата и время принятия решения")]
		public string DecisionDate
		{
			// Returns the decision date text as stored, without parsing it as DateTime.
			get { return m_DecisionDate; }
			// No format check is made on the date and time text.
			set
			{
				// The assigned text replaces the previous value unchanged.
				m_DecisionDate = value;
			}
		}

		/// <summary>
		/// Код причины отказа в выпуске
		/// </summary>
		[AlbProperty("5.19.0", "rasi", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rasi", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rasi", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rasi", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rasi", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rasi", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rasi", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rasi", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[System.ComponentModel.Description("Код причины отказа в выпуске")]
		public string ReasonCode
		{
			// Returns the stored reason code text, or null when it has not been assigned.
			get { return m_ReasonCode; }
			// Accepts any string, because the declared limits of 1 to 3 characters are only
			// attribute metadata.
			set
			{
				// Stored as given. A four-character code is kept even though it exceeds the
				// declared maximum of 3.
				m_ReasonCode = value;
			}
		}

		/// <summary>
		/// Описание причины отказа в выпуске
		/// </summary>
		[AlbProperty("5.19.0", "rasi", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "rasi", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "rasi", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rasi", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rasi", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rasi", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rasi", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rasi", "Reason", "urn:alnonex:Information:CustomsDocuments:RepresApplicStatInfo:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[System.ComponentModel.Description("Описание причины отказа в выпуске")]
		public string Reason
		{
			// Returns the stored reason text unchanged, or null when it has not been assigned.
			get { return m_Reason; }
			// Accepts any string, and the declared range of 1 to 250 characters is not applied
			// here.
			set
			{
				// Stored as given, which completes the set of nine pass-through properties. None
				// of them enforces its declared limits or ties its value to another field.
				m_Reason = value;
			}
		}
	}
}
