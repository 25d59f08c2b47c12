/*
 * Holds the data of a document named in an application as five string properties, each backed by a
 * private field with no logic of its own. The attributes on the class and on each property give,
 * for each version from 5.19.0 to 5.26.0, the XML namespace, the element prefix and name, an order
 * number from 1 to 5 and a type name. Element order and namespace therefore depend on the version
 * chosen, not only on the order of the C# declarations. Values stay strings even where the type
 * name is DateTime or Decimal, and these properties do no parsing or formatting.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods
{
	/// <summary>
	/// Документ, поименованный в заявлении
	/// </summary>
	[Description("Документ, поименованный в заявлении")]
	[Serializable][WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0")][WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0")][WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0")][WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0")][WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0")][WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")][WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")][WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0")]
	 public class DocType_96 : LorvaVelBase
	{
		#region PrDocumentName
		
		/// <summary>
		/// Backing field for PrDocumentName. Nothing in this class sets it, so it is null until the
		/// setter is called. The length range of 1 to 250 characters is declared only in the
		/// attributes.
		/// </summary>
		private string m_PrDocumentName;
		
		/// <summary>
		/// Наименование документа
		/// </summary>
			[Description("Наименование документа")]
			[WelvavioMinLength(1)][WelvavioMaxLength(250)][WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string PrDocumentName
			{
				get
				{
					return this.m_PrDocumentName;
				}
				// Stores the value as given, with no length check here, so null, an empty string
				// or a 300-character text are all kept.
				set
				{
					this.m_PrDocumentName = value;
				}
			}
		#endregion
		
		#region PrDocumentNumber
		
		/// <summary>
		/// Backing field for PrDocumentNumber. Its declared range is 1 to 50 characters, tighter
		/// than the 250 allowed for the name, but a 51-character number is still stored unchanged
		/// because the setter does not check it.
		/// </summary>
		private string m_PrDocumentNumber;
		
		/// <summary>
		/// Номер документа
		/// </summary>
			[Description("Номер документа")]
			[WelvavioMinLength(1)][WelvavioMaxLength(50)][WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")][WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
			public string PrDocumentNumber
			{
				// Returns the stored text, which is null if nothing has been assigned.
				get
				{
					return this.m_PrDocumentNumber;
				}
				set
				{
					this.m_PrDocumentNumber = value;
				}
			}
		#endregion
		
		#region PrDocumentDate
		
		/// <summary>
		/// Backing field for the date, kept as text although every version entry declares the type
		/// name DateTime. Versions 5.19.0 and 5.20.0 map it to the CommonAggregateTypes 5.10.0
		/// namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0, the same mapping
		/// the first two properties use.
		/// </summary>
		private string m_PrDocumentDate;
		
		/// <summary>
		/// Дата документа
		/// </summary>
			[Description("Дата документа")]
			[WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")][WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
			public string PrDocumentDate
			{
				// Returns the text exactly as last set, with no conversion to a date value.
				get
				{
					return this.m_PrDocumentDate;
				}
				// Accepts any string. A value that is not a valid date is not rejected by this
				// property.
				set
				{
					this.m_PrDocumentDate = value;
				}
			}
		#endregion
		
		#region InOrderNumber
		
		/// <summary>
		/// Sequence number stored as a string, though declared as Decimal with at most 3 total
		/// digits and a minimum of 0. For whole numbers that gives 0 to 999, and "1000", with four
		/// digits, falls outside the range. Unlike the first three properties, it uses the defwg
		/// prefix and the document's own namespace, whose version follows the class-level mapping.
		/// </summary>
		private string m_InOrderNumber;
		
		/// <summary>
		/// Номер прилагаемого документа по порядку
		/// </summary>
			[Description("Номер прилагаемого документа по порядку")]
			[WelvavioTotalDigitsFacet(3)][WelvavioMinInclusiveFacet("0")][WelvavioProperty("5.19.0", "defwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.20.0", "defwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.21.0", "defwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.22.0", "defwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.23.0", "defwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.24.0", "defwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.25.0", "defwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.26.0", "defwg", "InOrderNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			public string InOrderNumber
			{
				get
				{
					return this.m_InOrderNumber;
				}
				// No digit or minimum check happens here, so "-1" or "abc" is stored as given.
				set
				{
					this.m_InOrderNumber = value;
				}
			}
		#endregion
		
		#region SheetsNumber
		
		/// <summary>
		/// Sheet count declared with at most 5 digits and a minimum of 1, which gives 1 to 99999
		/// for whole numbers; "0" is below the minimum and "100000" has six digits. It is element
		/// 5, the last, in every version entry.
		/// </summary>
		private string m_SheetsNumber;
		
		/// <summary>
		/// Количество листов документа
		/// </summary>
			[Description("Количество листов документа")]
			[WelvavioTotalDigitsFacet(5)][WelvavioMinInclusiveFacet("1")][WelvavioProperty("5.19.0", "defwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.20.0", "defwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.21.0", "defwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.22.0", "defwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.23.0", "defwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.24.0", "defwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.25.0", "defwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")][WelvavioProperty("5.26.0", "defwg", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
			public string SheetsNumber
			{
				get
				{
					return this.m_SheetsNumber;
				}
				// Stores the value unchecked, like the other setters of this class.
				set
				{
					this.m_SheetsNumber = value;
				}
			}
		#endregion
	}
}
