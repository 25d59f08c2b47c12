/*
 * Carries the details of applied identification seals as a plain data object: a seal quantity kept
 * as text, plus three string arrays for sealer numbers, seal identifiers and description texts.
 * Each public property reads and writes one private field directly, with no checking, conversion
 * or copying. No call order is needed, and any member may stay null. The attributes attach
 * metadata to the class and to each property: version strings, namespace strings, element names,
 * type names and length or digit facets. None of these rules are applied by the accessors in this
 * class.
 */
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Resources;

	/// <summary>
	/// The Russian description reads "information about identification means". The ten
	/// WelvavioClass entries map version strings to namespaces, and several versions reuse an
	/// earlier namespace: 5.14.5 points at 5.14.3, and 5.18.0 and 5.19.0 point at 5.17.0. Each of
	/// the four properties repeats the same ten versions with the same mapping, so a version added
	/// or changed here has matching entries on every property.
	/// </summary>
	[System.ComponentModel.Description("Сведения о средствах идентификации")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
	[Serializable()]
	public class SealDetailsType_42 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing text for SealQuantity. It is null until set, and nothing here parses it, so "12"
		/// and "abc" are stored alike.
		/// </summary>
		private string m_SealQuantity;

		/// <summary>
		/// Backing array for SealNumber. It is null until set and holds whatever array reference
		/// was last assigned.
		/// </summary>
		private string[] m_SealNumber;

		/// <summary>
		/// Backing array for SealId, with the same null default and reference behaviour as the
		/// other arrays.
		/// </summary>
		private string[] m_SealId;

		/// <summary>
		/// Backing array for SealDescriptionText, with the same null default and reference
		/// behaviour as the other arrays.
		/// </summary>
		private string[] m_SealDescriptionText;

		/// <summary>
		/// The description reads "number of identification means applied". The facets declare at
		/// most 4 total digits and a minimum of 0, so whole numbers 0 through 9999 fit them. The
		/// type name string says Decimal even though the property is a string. The ordinal argument
		/// here is 1, and it rises to 2, 3 and 4 for the following properties in declaration order.
		/// </summary>
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[System.ComponentModel.Description("Количество наложенных средств идентификации")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "SealQuantity", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SealQuantity {
			// Returns the stored text exactly as assigned, or null if nothing was assigned.
			get {
				return this.m_SealQuantity;
			}
			set {
				// Stores the value unchanged, so null, an empty string, "-1" or "12345" is
				// accepted here even though the facets above exclude the last two.
				this.m_SealQuantity = value;
			}
		}

		/// <summary>
		/// The description reads "number (identifier) of the sealer". Lengths 1 and 10 are
		/// declared, but the attribute alone does not show whether they count array items or
		/// characters per string, and the setter checks neither.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[System.ComponentModel.Description("Номер (идентификатор) пломбиратора")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "SealNumber", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealNumber {
			// Gives callers the stored array itself rather than a copy.
			get {
				// Null when unset. Writing into an element of the returned array changes this
				// object's data directly.
				return this.m_SealNumber;
			}
			set {
				// Keeps the caller's array reference, so later edits the caller makes to that
				// array show through SealNumber.
				this.m_SealNumber = value;
			}
		}

		/// <summary>
		/// The description reads "unique identification number of the protective seal". Lengths 1
		/// and 20 are declared here, twice the upper limit of SealNumber, and the accessors below
		/// do not enforce them.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Уникальный идентификационный номер защитной пломбы")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "SealId", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealId {
			// Same sharing rule as SealNumber: the returned array is the stored one, not a copy.
			get {
				// Returns the stored reference, which is null when nothing was assigned.
				return this.m_SealId;
			}
			set {
				// Stores the caller's array as is. An empty array, null entries or strings longer
				// than 20 characters pass through unchanged.
				this.m_SealId = value;
			}
		}

		/// <summary>
		/// The description reads "description of distinctive features of identification means". The
		/// upper length of 4000 is far larger than the limits on the other arrays, which suits free
		/// text rather than codes.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[System.ComponentModel.Description("Описание отличительных признаков средств идентификации")]
		[LorvaVel.WelvavioProperty("5.14.3", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "catpi_ru", "SealDescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealDescriptionText {
			// Same sharing rule as the other array properties: the returned array is the stored
			// one, not a copy.
			get {
				// Returns the stored reference, which is null when unset.
				return this.m_SealDescriptionText;
			}
			// No validation or trimming takes place on assignment.
			set {
				// Stores the caller's array reference, so the caller and this object share one
				// array from here on.
				this.m_SealDescriptionText = value;
			}
		}
	}
}
