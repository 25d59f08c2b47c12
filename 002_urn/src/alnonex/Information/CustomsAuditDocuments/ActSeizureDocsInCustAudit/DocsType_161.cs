/*
 * Holds one entry for the documents seized during a customs audit as five text values: the
 * document's name, number and date, free-form description lines, and a quantity. Each public
 * property passes straight through to its private field, with no checks or conversion in the
 * accessors. The attributes carry the schema knowledge. For each listed schema version they give
 * the XML prefix, element name, namespace, position and declared type, plus length and digit
 * facets. Several versions share one namespace: 5.14.3 and 5.14.5 both use 5.14.3, and 5.17.0 to
 * 5.19.0 all use 5.16.0.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocsInCustAudit
{
	/// <summary>
	/// Изымаемые документы
	/// </summary>
	[Description("Изымаемые документы")]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0")]
	[Serializable]
	public class DocsType_161 : LorvaVelBase
	{
		#region members

		// Backing field for PrDocumentName, at position 1 in the element order; it stays null
		// until assigned, because the constructor sets nothing.
		string m_PrDocumentName;
		// Backing field for PrDocumentNumber, at position 2; it is null until assigned.
		string m_PrDocumentNumber;
		// Backing field for PrDocumentDate, at position 3, kept as a string even though the
		// attributes declare the element as DateTime.
		string m_PrDocumentDate;
		// Backing field for DocsDescription, at position 4 and the only array among the five; null
		// means nothing was assigned, while an empty array is a separate state that the getter
		// returns as it is.
		string[] m_DocsDescription;
		// Backing field for DocsQuantity, at position 5, kept as a string even though the
		// attributes declare the element as Decimal.
		string m_DocsQuantity;

		#endregion

		#region properties

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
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
		public string PrDocumentName
		{
			// Returns the stored text unchanged; an empty string or one of 300 characters comes
			// back as it was set, because the 1 to 250 character range exists only in the
			// AlbMinLength and AlbMaxLength attributes.
			get { return m_PrDocumentName; }
			// Accepts null, empty or over-long text; the setter does not compare the value with
			// the declared facets.
			set
			{
					// Plain assignment; the cat_ru element from CommonAggregateTypes that this
					// maps to changes namespace across versions, from 5.10.0 up to 5.24.0, while
					// the element name and position stay the same.
					m_PrDocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[Description("Номер документа")]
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
		public string PrDocumentNumber
		{
			// Returns whatever was last assigned, including null; this element comes second in
			// every listed version, after PrDocumentName.
			get { return m_PrDocumentNumber; }
			// The declared range here is 1 to 50 characters, tighter than the 250 allowed for the
			// name, but a 60-character number is still stored.
			set
			{
					// Plain assignment with no trimming or length check.
					m_PrDocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]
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
		public string PrDocumentDate
		{
			// Hands back the exact string that was set; nothing parses or normalises it into a
			// date, so its format is whatever the caller supplied.
			get { return m_PrDocumentDate; }
			// Unlike the name and number, no length facets are declared on this property, and the
			// setter does not check that the text is a date.
			set
			{
					// Plain assignment; text that is not a date is stored just as readily as a
					// valid one.
					m_PrDocumentDate = value;
			}
		}

		/// <summary>
		/// Описание, индивидуальные признаки документа
		/// </summary>
		[Description("Описание, индивидуальные признаки документа")]
		[AlbProperty("5.14.3", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "asdca", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] DocsDescription
		{
			// Returns the stored array reference itself, so changing an element through the
			// returned array changes this object's data as well.
			get { return m_DocsDescription; }
			// Keeps the caller's array reference, not a copy; a later change to that array by the
			// caller shows through this property. The 1 to 250 length facets are declared on the
			// array property as a whole.
			set
			{
					// Plain assignment of the reference; null and an empty array are both
					// accepted.
					m_DocsDescription = value;
			}
		}

		/// <summary>
		/// Количество документов
		/// </summary>
		[Description("Количество документов")]
		[AlbProperty("5.14.3", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.14.5", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.15.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.16.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.17.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "asdca", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocsInCustAudit:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		public string DocsQuantity
		{
			// Held as text although declared Decimal. With AlbTotalDigitsFacet(3) and
			// AlbMinInclusiveFacet("0"), the declared range covers values such as "0", "7" or
			// "999", while "1000" has four digits and "-1" falls below the minimum.
			get { return m_DocsQuantity; }
			// None of those facets is enforced here, so "1000", "-1" or text that is not a number
			// is stored unchanged.
			set
			{
					// Plain assignment; this asdca element uses the class's own namespace, which
					// for 5.25.0 and 5.26.0 is still the 5.24.0 one.
					m_DocsQuantity = value;
			}
		}


		#endregion

		#region construction / destruction

		// Leaves all five fields null; callers fill the object by setting the properties
		// afterwards. A public parameterless constructor is what reflection-based creators such as
		// XmlSerializer need to build an instance.
		public DocsType_161() { }

		#endregion

	}
}
