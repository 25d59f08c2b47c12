/*
 * Holds one goods entry of a consignment's prior information as eight get/set properties, each
 * backed by a private field. The AlbModel attributes map the class and every property to XML
 * elements for schema versions 5.8.0 through 5.26.0. Data is written into the fields through the
 * setters and read back through the getters, with no logic in between. Quantities and cost are
 * kept as text, while the constraint attributes on each property record length, pattern and digit
 * limits for whatever reads them. No setter checks those limits, so a value that breaks them is
 * stored as given.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.PriorInformation.PI_Consignment 
{
	/// <summary>
	/// Сведения о товарах
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
	[AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", null)]
	public class GoodsType_144 : AlbModelBase 
	{
		// Backing store for GoodsDescription. It is null until the setter runs, because reference
		// fields default to null. It holds the caller's array object itself, not a copy.
		private String[] m_GoodsDescription;
		// Backing store for GoodMarking. The 1 to 30 length limit declared on the property is not
		// applied here or in the setter.
		private String m_GoodMarking;
		// Backing store for GoodsTNVEDCode. The 4/6/8/10-digit pattern declared on the property is
		// not checked when this field is written.
		private String m_GoodsTNVEDCode;
		// Gross weight kept as a string, although the property's metadata names Decimal. No
		// parsing happens, so the text is stored exactly as given, including its separator and any
		// leading zeros.
		private String m_GrossWeightQuantity;
		// Net weight kept as a string under the same Decimal metadata and digit facets as the
		// gross weight. Nothing relates the two values to each other.
		private String m_NetWeightQuantity;
		// Cost kept as a string under Decimal metadata, limited by its facets to 2 fraction digits
		// and 20 total digits. It has no lower bound.
		private String m_TotalCost;
		// Array of nested document entries. It holds the caller's reference, so it may be null,
		// empty or shared with other code.
		private DocumentsType_12[] m_Documents;
		// Packaging details, typed with a qualified name from the PriorCommonAggregateTypes
		// namespace. It holds one object reference that is shared with whoever assigned it.
		private PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105 m_GoodsPackingInfo;
		
		
		/// <summary>
		/// Наименование товара 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Наименование товара ")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "pic", "GoodsDescription", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public String[] GoodsDescription
		{
			// Returns the stored array reference itself, not a copy, so a caller that writes into
			// an element changes this object's data too. Before any assignment the result is null,
			// not an empty array. Callers that loop over it must check for null first.
			get
			{
				// Every AlbProperty entry above gives this element the ordinal 1, the first of the
				// eight used in this class, and the type name "String[]". That marks it as the
				// only text property declared as an array.
				return m_GoodsDescription;
				}
			// Takes any array, including null or a zero-length array, without checking element
			// count or element lengths against the declared 1 to 250 limits. For example, new[] {
			// "" } is stored even though its single item has length 0, below AlbMinLength(1).
			set
			{
				// Replaces the previous reference outright. An array assigned earlier is no longer
				// tracked by this object, but it is still visible to any other code that kept it.
				m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Артикул (код товара, номер по каталогу производителя) 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Артикул (код товара, номер по каталогу производителя) ")]
		[AlbMinLength(1)]
		[AlbMaxLength(30)]
		[AlbProperty("5.11.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "pic", "GoodMarking", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String GoodMarking
		{
			// Returns the stored string or null. Strings are immutable, so handing out the
			// reference cannot let a caller change this object's value. The attributes place this
			// element second (ordinal 2) with type name "String".
			get
			{
				// The result is the exact text last assigned. It is neither trimmed nor checked
				// against the 30-character maximum.
				return m_GoodMarking;
				}
			// Stores any string, including one outside the declared 1 to 30 length range. For
			// example, a 31-character marking is kept as is. Only code that reads AlbMinLength and
			// AlbMaxLength from the metadata can reject it.
			set
			{
				// An empty string and null are both accepted here, even though an empty value has
				// length 0, below the declared minimum of 1.
				m_GoodMarking = value;
			}
		}
		
		/// <summary>
		/// Код товара по ТН ВЭД ЕАЭС
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
		[RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[AlbProperty("5.11.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "pic", "GoodsTNVEDCode", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String GoodsTNVEDCode
		{
			// Returns the code text as stored, or null. The element has ordinal 3 and type
			// "String" in every version entry above. Every version keeps the same pattern
			// attribute, because the attribute is not version-specific.
			get
			{
				// The value comes back with no normalisation, so a code stored with spaces or dots
				// is returned that way. Such a code still fails the digits-only pattern.
				return m_GoodsTNVEDCode;
				}
			// The RegularExpression attribute accepts exactly 4, 6, 8 or 10 ASCII digits, anchored
			// at both ends. Traced: "8471" passes the first branch, "847130" the second,
			// "8471300000" the fourth, while "84713" (5 digits) and "8471-30" (non-digit) match no
			// branch. DataAnnotations treats null and empty values as valid for this attribute.
			// The setter never runs the check, so it only applies when a DataAnnotations validator
			// is invoked on the object.
			set
			{
				// Assignment is unconditional. A value that fails the pattern, such as "12345", is
				// kept and returned by the getter.
				m_GoodsTNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Вес товара, брутто (кг)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Вес товара, брутто (кг)")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "pic", "GrossWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String GrossWeightQuantity
		{
			// Returns the weight text. Although the metadata type is "Decimal" (ordinal 4),
			// callers receive a string and must parse it themselves, choosing a culture that
			// matches the text's decimal separator.
			get
			{
				// No conversion from string to number happens, so "0", "0.0" and "0.000000" are
				// returned as three different strings even though they have the same numeric
				// value.
				return m_GrossWeightQuantity;
				}
			// The facets declare a minimum of 0 inclusive, at most 6 fraction digits and at most
			// 24 total digits. For example, "123.456789" has 9 total and 6 fraction digits and
			// fits. "1.1234567" has 7 fraction digits and exceeds the limit, and "-1" is below the
			// minimum. The setter stores all three unchanged.
			set
			{
				// Any string is kept, even one that is not a number at all. Rejecting such input
				// is left to code that reads the facets.
				m_GrossWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Вес товара, нетто (кг)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Вес товара, нетто (кг)")]
		[AlbMinInclusiveFacet("0")]
		[AlbFractionDigitsFacet(6)]
		[AlbTotalDigitsFacet(24)]
		[AlbProperty("5.11.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "pic", "NetWeightQuantity", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String NetWeightQuantity
		{
			// Returns the net weight text. It uses ordinal 5 and the same "Decimal" type name as
			// the gross weight, and has the same parsing duty for callers.
			get
			{
				// The gross and net weights are read independently. No code here compares them, so
				// a net value larger than the gross value can be returned without complaint.
				return m_NetWeightQuantity;
				}
			// The facets match the gross weight's: minimum 0, 6 fraction digits, 24 total digits.
			// For example, "0.5" fits (2 total, 1 fraction). "1000000000000000000.0000001" fails
			// on both total and fraction digits. The setter accepts either.
			set
			{
				// Null clears the weight. Nothing distinguishes "never set" from "explicitly
				// cleared", because both leave the field null.
				m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Стоимость товаров в соответствии с коммерческими документами
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Стоимость товаров в соответствии с коммерческими документами")]
		[AlbFractionDigitsFacet(2)]
		[AlbTotalDigitsFacet(20)]
		[AlbProperty("5.11.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.12.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.1", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.2", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.3", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.13.4", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.2", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.3", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.8.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.0", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.9.1", "pic", "TotalCost", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public String TotalCost
		{
			// Returns the cost text, declared as "Decimal" with ordinal 6. Unlike the weights, no
			// minimum facet is declared, so the attributes do not exclude a negative amount.
			get
			{
				// No currency is stored in this class, so the returned text carries only the
				// amount.
				return m_TotalCost;
				}
			// The facets allow at most 2 fraction digits and 20 total digits. For example,
			// "1500.00" fits (6 total, 2 fraction), while "1500.005" has 3 fraction digits and
			// exceeds the limit. A 21-digit integer such as "123456789012345678901" exceeds the
			// total. The setter stores all of them without checking.
			set
			{
				// Stored verbatim, so "1500" and "1500.00" stay distinct strings even though the
				// two amounts are equal.
				m_TotalCost = value;
			}
		}
		
		/// <summary>
		/// Документы
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Документы")]
		[AlbProperty("5.11.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "pic", "Documents", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentsType_12[] Documents
		{
			// Returns the array of nested document entries, or null. The AlbProperty entries give
			// ordinal 7 and a null type-name argument. Documents and GoodsPackingInfo are the only
			// properties where that argument is null, the two whose types are classes rather than
			// text.
			get
			{
				// The array reference is returned directly, so adding or removing entries requires
				// assigning a new array through the setter. Writing into an existing slot changes
				// this object's data in place.
				return m_Documents;
				}
			// Accepts null, an empty array, or an array containing null slots without inspection.
			// No attribute on this property sets a minimum or maximum count.
			set
			{
				// The stored array is the same object the caller passed in. Later changes the
				// caller makes to that array show up through the getter.
				m_Documents = value;
			}
		}
		
		/// <summary>
		/// Сведения о грузовых местах/упаковке товаров
		/// </summary>
		[System.ComponentModel.DescriptionAttribute(@"Сведения о грузовых местах/упаковке товаров")]
		[AlbProperty("5.11.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "pic", "GoodsPackingInfo", "urn:alnonex:Information:PriorInformation:PI_Consignment:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public PriorInformation.PriorCommonAggregateTypes.GoodsPackagingType_105 GoodsPackingInfo
		{
			// Returns the packaging object reference, or null when unset. This element has ordinal
			// 8, the last of the eight properties, and a null type-name argument, like Documents.
			get
			{
				// The returned object is shared, not cloned, so setting its properties changes the
				// packaging data seen through this goods entry.
				return m_GoodsPackingInfo;
				}
			// Accepts any instance of the packaging type, or null. Assigning the same instance to
			// two goods entries makes both refer to one shared object.
			set
			{
				// Overwrites the previous reference with no notification or change tracking
				// visible in this class.
				m_GoodsPackingInfo = value;
			}
		}
	}
	
	#pragma warning restore 1591
}
