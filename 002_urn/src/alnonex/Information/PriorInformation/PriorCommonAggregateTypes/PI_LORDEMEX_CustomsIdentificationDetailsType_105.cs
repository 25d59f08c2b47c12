/*
 * Holds identification details in two classes. The outer class keeps a method code, a means-kind
 * code, a seal count, an array of per-item detail objects and an array of description texts. Each
 * detail object keeps one item's identifier, a description and an indicator, and the outer class
 * reaches it only through its CustomsIdentificationMeansIdDetails array. Every property is a plain
 * field wrapper; the count and the indicator are held as strings, and length and facet limits
 * appear only as attributes that the setters never enforce. Both classes list per-version
 * attributes for 5.23.0 to 5.26.0, with 5.25.0 and 5.26.0 reusing the 5.24.0 namespace.
 */
#region using

using System.Xml;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Schema;

#endregion

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	/// <summary>
	/// Сведения о применении идентификации в таможенных целях
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о применении идентификации в таможенных целях")]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	public class PI_LORDEMEX_CustomsIdentificationDetailsType_105 : LorvaVelBase
	{
		#region string CustomsIdentificationMethodCode
        /// <summary>
        /// Backing field for the method code. StringLength(2) sets only a maximum, so under
        /// DataAnnotations validation null, "", "1" and "12" pass and "123" fails; the setter
        /// itself checks nothing.
        /// </summary>
        string m_CustomsIdentificationMethodCode;
		/// <summary>
		/// Кодовое обозначение способа идентификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа идентификации")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"CustomsIdentificationMethodCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"CustomsIdentificationMethodCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"CustomsIdentificationMethodCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"CustomsIdentificationMethodCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string CustomsIdentificationMethodCode
		{
			get
			{
				return this.m_CustomsIdentificationMethodCode;
			}
			set
			{
				// Holds a reference to the given string; strings are immutable, so later changes
				// by the caller cannot alter what is stored.
				this.m_CustomsIdentificationMethodCode = value;
			}
		}
		#endregion
		#region string CustomsIdentificationMeansKindCode
        /// <summary>
        /// Same rule as the method code: at most two characters when validated, with no minimum, so
        /// that attribute also accepts an empty string.
        /// </summary>
        string m_CustomsIdentificationMeansKindCode;
		/// <summary>
		/// Кодовое обозначение вида средства идентификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида средства идентификации")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"CustomsIdentificationMeansKindCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"CustomsIdentificationMeansKindCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"CustomsIdentificationMeansKindCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"CustomsIdentificationMeansKindCode",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string CustomsIdentificationMeansKindCode
		{
			get
			{
				return this.m_CustomsIdentificationMeansKindCode;
			}
			set
			{
				this.m_CustomsIdentificationMeansKindCode = value;
			}
		}
		#endregion
		#region decimal SealQuantity
        /// <summary>
        /// Backing field for the seal count. The value is stored as text although the attribute's
        /// type argument is "Decimal". The facet attributes record a total-digits value of 4 and a
        /// minimum of "1", but nothing converts or range-checks the value on assignment, so "0" or
        /// "abc" is stored as given.
        /// </summary>
        string m_SealQuantity;
		/// <summary>
		/// Количество средств идентификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество средств идентификации")]
		[WelvavioTotalDigitsFacetAttribute(4)]
		[WelvavioMinInclusiveFacetAttribute("1")]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"SealQuantity",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"Decimal"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"SealQuantity",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"Decimal"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"SealQuantity",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"Decimal"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"SealQuantity",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"Decimal"
			)]
		public string SealQuantity
		{
			get
			{
				return this.m_SealQuantity;
			}
			set
			{
				// Keeps the text unchanged; a caller that needs a number must parse it, and an
				// unset count stays null.
				this.m_SealQuantity = value;
			}
		}
		#endregion
		#region CustomsIdentificationMeansIdDetailsType_224[] CustomsIdentificationMeansIdDetails
        /// <summary>
        /// Backing field that holds the caller's array itself rather than a copy; it is null until
        /// assigned. Its attributes pass a null type argument where the string properties pass a
        /// type name.
        /// </summary>
        CustomsIdentificationMeansIdDetailsType_224[] m_CustomsIdentificationMeansIdDetails;
		/// <summary>
		/// Сведения о средстве идентификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о средстве идентификации")]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"CustomsIdentificationMeansIdDetails",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			(string)null
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"CustomsIdentificationMeansIdDetails",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			(string)null
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"CustomsIdentificationMeansIdDetails",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			(string)null
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"CustomsIdentificationMeansIdDetails",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			4,
			WelvavioPropertyAttributeKind.XmlElement,
			(string)null
			)]
		public CustomsIdentificationMeansIdDetailsType_224[] CustomsIdentificationMeansIdDetails
		{
			get
			{
				// Returns the stored array instance, so changing an element through the result
				// also changes what this object holds.
				return this.m_CustomsIdentificationMeansIdDetails;
			}
			set
			{
				// Keeps a reference to the given array, so later changes the caller makes to that
				// array show through this property; assigning null clears it.
				this.m_CustomsIdentificationMeansIdDetails = value;
			}
		}
		#endregion
		#region string[] DescriptionText
        /// <summary>
        /// Backing field for an array of description strings, stored by reference like the details
        /// array; the setter checks neither the array's size nor the 1 to 4000 length values
        /// recorded in the attributes.
        /// </summary>
        string[] m_DescriptionText;
		/// <summary>
		/// Описание идентификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание идентификации")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4000)]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"DescriptionText",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			"String[]"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"DescriptionText",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			"String[]"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"DescriptionText",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			"String[]"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"DescriptionText",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			5,
			WelvavioPropertyAttributeKind.XmlElement,
			"String[]"
			)]
		public string[] DescriptionText
		{
			get
			{
				// Returns the same array instance that was assigned, so elements can be edited in
				// place through this getter.
				return this.m_DescriptionText;
			}
			set
			{
				// A null array, or an array holding null entries, is accepted; nothing here checks
				// the element count or the contents.
				this.m_DescriptionText = value;
			}
		}
		#endregion
	}
	
	
	/// <summary>
	/// Сведения о средстве идентификации
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о средстве идентификации")]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
	public class CustomsIdentificationMeansIdDetailsType_224 : LorvaVelBase
	{
		#region string CustomsIdentificationMeansId
        /// <summary>
        /// Backing field for one item's identifier; the attributes give a length of 1 to 20
        /// characters, which is not enforced when it is set.
        /// </summary>
        string m_CustomsIdentificationMeansId;
		/// <summary>
		/// Уникальный идентификатор (номер) средства идентификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор (номер) средства идентификации")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(20)]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"CustomsIdentificationMeansId",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"CustomsIdentificationMeansId",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"CustomsIdentificationMeansId",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"CustomsIdentificationMeansId",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			1,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string CustomsIdentificationMeansId
		{
			get
			{
				return this.m_CustomsIdentificationMeansId;
			}
			set
			{
				// Stores the value as given; an empty string or one longer than 20 characters is
				// kept, since the limits exist only as attributes.
				this.m_CustomsIdentificationMeansId = value;
			}
		}
		#endregion
		#region string DescriptionText
        /// <summary>
        /// Single description string for this item, unlike the outer class, whose DescriptionText
        /// is an array; the same 1 to 4000 length values appear in its attributes.
        /// </summary>
        string m_DescriptionText;
		/// <summary>
		/// Описание отличительных признаков
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание отличительных признаков")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(4000)]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"DescriptionText",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"DescriptionText",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"DescriptionText",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"DescriptionText",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			2,
			WelvavioPropertyAttributeKind.XmlElement,
			"String"
			)]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		#endregion
		#region bool ForeignCustomsIdentificationMeansIndicator
        /// <summary>
        /// Backing field for the indicator, kept as a string although the attribute's type argument
        /// is "Boolean". Any text, such as "true", "1" or "yes", is stored unchanged, and nothing
        /// here turns it into a bool.
        /// </summary>
        string m_ForeignCustomsIdentificationMeansIndicator;
		/// <summary>
		/// Признак признания таможенным органом средств идентификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак признания таможенным органом средств идентификации")]
		[WelvavioPropertyAttribute(
			"5.23.0",
			"catpi_ru",
			"ForeignCustomsIdentificationMeansIndicator",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"Boolean"
			)]
		[WelvavioPropertyAttribute(
			"5.24.0",
			"catpi_ru",
			"ForeignCustomsIdentificationMeansIndicator",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"Boolean"
			)]
		[WelvavioPropertyAttribute(
			"5.25.0",
			"catpi_ru",
			"ForeignCustomsIdentificationMeansIndicator",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"Boolean"
			)]
		[WelvavioPropertyAttribute(
			"5.26.0",
			"catpi_ru",
			"ForeignCustomsIdentificationMeansIndicator",
			"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
			false,
			3,
			WelvavioPropertyAttributeKind.XmlElement,
			"Boolean"
			)]
		public string ForeignCustomsIdentificationMeansIndicator
		{
			get
			{
				// Returns the raw text, so two values that differ only in case, such as "true" and
				// "True", compare unequal as strings.
				return this.m_ForeignCustomsIdentificationMeansIndicator;
			}
			set
			{
				// Assignment does no parsing, so code that reads this value must interpret the
				// text itself; an unset indicator reads as null.
				this.m_ForeignCustomsIdentificationMeansIndicator = value;
			}
		}
		#endregion
	}
}
