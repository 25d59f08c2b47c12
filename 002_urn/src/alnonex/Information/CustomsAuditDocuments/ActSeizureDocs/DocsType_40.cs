/*
 * Describes documents being seized by their name, number, date, a list of description lines and a
 * count, all kept as strings in plain fields behind get/set properties. WelvavioClass attributes
 * bind the type to four versions, where 5.13.4 reuses the 5.13.3 namespace and 5.14.2 reuses the
 * 5.14.0 one. The first three properties are declared under the cat_ru prefix and the
 * CommonAggregateTypes 5.10.0 namespace in every version. The description and quantity use the asd
 * prefix and this class's own namespace. Length, digit and range limits appear only as attributes,
 * and the accessors store whatever they are given.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs
{
	/// <summary>
	/// Изымаемые документы
	/// </summary>
	[Serializable]
	[Description(@"Изымаемые документы")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", null)]
	public class DocsType_40 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for the document name, null until set.
		/// </summary>
		private string m_PrDocumentName;
		private string m_PrDocumentNumber;
		/// <summary>
		/// The date is kept as text even though its attributes name the type DateTime, so no
		/// parsing or format check happens here.
		/// </summary>
		private string m_PrDocumentDate;
		/// <summary>
		/// Holds the description lines. The getter returns this same array instance, so writing
		/// into its elements changes this object's data.
		/// </summary>
		private string[] m_DocsDescription;
		/// <summary>
		/// The quantity is stored as text even though the attributes declare Decimal.
		/// </summary>
		private string m_DocsQuantity;

		/// <summary>
		/// The attributes declare a length of 1 to 250 characters. An empty string is below the
		/// declared minimum of 1, yet the setter still stores it.
		/// </summary>
		[Description(@"Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName
		{
			get
			{
				return this.m_PrDocumentName;
			}
			set
			{
				this.m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// The declared length is 1 to 50 characters. A 51-character number would exceed that limit
		/// but is not rejected here.
		/// </summary>
		[Description(@"Номер документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber
		{
			get
			{
				return this.m_PrDocumentNumber;
			}
			set
			{
				this.m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Declared at position 3 in each version, with no length limits, unlike the name and
		/// number.
		/// </summary>
		[Description(@"Дата документа")]
		[WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate
		{
			get
			{
				return this.m_PrDocumentDate;
			}
			set
			{
				this.m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// The attributes declare lengths of 1 to 250 and the type String[]. A null array or an
		/// empty array is accepted as is.
		/// </summary>
		[Description(@"Описание, индивидуальные признаки документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.3", "asd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "asd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "asd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "asd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DocsDescription
		{
			get
			{
				return this.m_DocsDescription;
			}
			set
			{
				this.m_DocsDescription = value;
			}
		}

		/// <summary>
		/// Read as XML Schema facets, totalDigits 3 with minInclusive 0 admits values such as "120"
		/// or "12.5" (three digits each). They rule out "1000", which has four digits, and "-1",
		/// which is below zero.
		/// </summary>
		[Description(@"Количество документов")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.13.3", "asd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "asd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "asd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "asd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocsQuantity
		{
			get
			{
				return this.m_DocsQuantity;
			}
			// Stores the text without parsing, so values outside the declared facets are kept
			// unchanged.
			set
			{
				this.m_DocsQuantity = value;
			}
		}
	}
}
