/*
 * Holds one commercial invoice as a data object. Each public property only stores and returns its
 * own private field, so the accessors can be called in any order and accept any value, null
 * included. Everything else is declared in attributes. The WelvavioClass attributes bind schema
 * versions 5.8.0 through 5.26.0 to the CommercialInvoice element under five namespace URNs: 5.8.0,
 * 5.10.0, 5.21.0, 5.22.0 and 5.24.0. Each WelvavioProperty attribute gives, per version, a prefix,
 * a name, a namespace, a sequence number and a kind. Sequence numbers shift by version because
 * 5.21.0 adds INNSign and 5.22.0 adds MCD_ID ahead of CurrencyCode.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice
{
	using System;
	using System.Xml;
	using cat_ru = urn.alnonex.CommonAggregateTypes;
	using c_inv = urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust;

	/// <summary>
	/// Счет фактура
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Счет фактура")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", "CommercialInvoice")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", "CommercialInvoice")]
	public class CommercialInvoiceType_91 : LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Идентификатор вида документа.
		/// </summary>
		private string m_DocumentModeID = "1002003E";

		/// <summary>
		/// Идентификатор вида документа.
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа.")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((0)), LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID
		{
			// Until the setter runs, this getter returns the literal from the field initializer
			// rather than null. It is the only member of the class that starts with a non-null
			// value, so a newly constructed invoice already carries something here. If null is
			// assigned later, the getter returns null, because nothing restores the initializer
			// literal.
			get
			{
				// Unlike every other member, the attributes mark this one with
				// WelvavioPropertyAttributeKind.XmlAttribute, an empty prefix and sequence number
				// 0 in every version. Its value therefore maps to an attribute of the invoice
				// element, not a child element. Its namespace follows the class-level grouping:
				// 5.23.0 points at the 5.22.0 URN and 5.9.1 at the 5.8.0 URN.
				return this.m_DocumentModeID;
			}
			// Nothing is checked or normalised here: any string is stored as given, including an
			// empty one or one that differs from the initializer literal. No length, pattern or
			// facet attribute is attached to this member either, so unlike DocumentID nothing in
			// the class declares limits on the value.
			set
			{
				// Only this getter and setter touch the field, so a new value changes what this
				// property reports and nothing else in the object.
				this.m_DocumentModeID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		private string m_DocumentID;

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)((1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID
		{
			// Returns null until assigned, because the backing field has no initializer. The class
			// creates no identifier on construction, so code that needs this element present has
			// to set it explicitly.
			get
			{
				// In every listed version this maps to a child element with prefix cat_ru and
				// sequence number 1, right after the DocumentModeID attribute at 0. Its namespace
				// is the CommonAggregateTypes URN, not the CommercialInvoice one, and it uses the
				// same version grouping: 5.9.1 takes the 5.8.0 URN and 5.26.0 takes the 5.24.0
				// URN.
				return this.m_DocumentID;
			}
			// WelvavioMinLength(1) and WelvavioMaxLength(36) declare a length of 1 to 36
			// characters. A 36-character value, such as 32 hex digits with four hyphens, just
			// fits; an empty string or a 37-character string falls outside. These limits live only
			// in the attributes, and this setter stores out-of-range strings without complaint.
			set
			{
				// The sequence number 1 is the same in every version, so neither INNSign in 5.21.0
				// nor MCD_ID in 5.22.0 moves this element; those insertions only shift members
				// from CurrencyCode onward.
				this.m_DocumentID = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		private string m_RefDocumentID;

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, (int)((2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID
		{
			// Returns null until assigned. Nothing links this value to DocumentID, so the class
			// neither requires the two to differ nor checks that the referenced document exists
			// anywhere.
			get
			{
				// Mapped like DocumentID, with prefix cat_ru and the CommonAggregateTypes
				// namespace, at sequence number 2 in every version. From 5.8.0 to 5.20.0 it
				// directly precedes CurrencyCode at 3. From 5.21.0 on it directly precedes INNSign
				// at 3.
				return this.m_RefDocumentID;
			}
			// Carries the same 1 to 36 character bounds as DocumentID, declared in attributes
			// only. Assigning a 40-character string succeeds here: the accessor neither trims nor
			// rejects it.
			set
			{
				// Assigning null clears the value. The accessors make no distinction between null
				// and never set, because both leave the field holding null.
				this.m_RefDocumentID = value;
			}
		}

		/// <summary>
		/// Код иностранной валюты счета-фактуры. Указывается, если суммы, указываемые в счете-фактуре, выражены в иностранной валюте.
		/// </summary>
		private string m_CurrencyCode;

		/// <summary>
		/// Код иностранной валюты счета-фактуры. Указывается, если суммы, указываемые в счете-фактуре, выражены в иностранной валюте.
		/// </summary>
		[System.ComponentModel.Description("Код иностранной валюты счета-фактуры. Указывается, если суммы, указываемые в счете-фактуре, выражены в иностранной валюте.")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "CurrencyCode", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			// Returns null until assigned. The invoice has no default currency, and no other
			// member derives, copies or falls back to this value.
			get
			{
				// Uses prefix c_inv, but the namespace is the CommercialInvoice URN for the
				// version, not the namespace the c_inv using alias names in C#. The sequence
				// number is 3 in 5.8.0 to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on.
				return this.m_CurrencyCode;
			}
			// StringLength(3) from System.ComponentModel.DataAnnotations caps the length at three
			// characters. This member uses that attribute instead of the Welvavio length
			// attributes seen on the identifiers. A three-letter code fits exactly and a
			// four-character string exceeds the cap. The cap only applies where a DataAnnotations
			// validator evaluates the attribute; this setter stores the string as given.
			set
			{
				// Worked shift: in 5.20.0 the members before this one take 0, 1 and 2, so this one
				// is 3. In 5.21.0 INNSign takes 3 and pushes this to 4. In 5.22.0 MCD_ID takes 4
				// and pushes this to 5. Inserting a member for a version moves every later number
				// in that version up by one, as the attributes on the following members show.
				this.m_CurrencyCode = value;
			}
		}

		/// <summary>
		/// Установленный курс иностранной валюты счета-фактуры на дату счета-фактуры. Указывается, если счет-фактура в иностранной валюте, курс  которой не равен курсы ЦБ.
		/// </summary>
		private string m_CurrencyRate;

		/// <summary>
		/// Установленный курс иностранной валюты счета-фактуры на дату счета-фактуры. Указывается, если счет-фактура в иностранной валюте, курс  которой не равен курсы ЦБ.
		/// </summary>
		[System.ComponentModel.Description("Установленный курс иностранной валюты счета-фактуры на дату счета-фактуры. Указывается, если счет-фактура в иностранной валюте, курс  которой не равен курсы ЦБ.")]
		[LorvaVel.WelvavioTotalDigitsFacet((int)(11))]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet((int)(4))]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "CurrencyRate", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyRate
		{
			// Returns exactly the string that was assigned, without parsing it as a number, so a
			// decimal comma, leading or trailing zeros or surrounding spaces all come back
			// unchanged. Returns null when never set.
			get
			{
				// The kind string in its attributes is Decimal while the CLR type is string, so
				// any conversion between the two happens outside this class. The sequence number
				// is 4, 5 or 6 for the 5.8.0–5.20.0, 5.21.0 and 5.22.0+ groups, always one above
				// CurrencyCode.
				return this.m_CurrencyRate;
			}
			// The facets declare at most 11 total digits, at most 4 after the point, and a minimum
			// of 0 inclusive. 1234567.8901 uses all 11 digits and fits, and 0 sits exactly on the
			// lower bound. 12345678.9012 needs 12 digits and exceeds the total, 1.23456 has five
			// fractional digits, and -1 is below the minimum. This setter checks none of these.
			set
			{
				// Stores the string as given, so an empty or non-numeric string is kept. Anything
				// that reads this back as a decimal must cope with that itself.
				this.m_CurrencyRate = value;
			}
		}

		/// <summary>
		/// Общая стоимость всех товаров, с учетом налогов.
		/// </summary>
		private string m_TotalCost;

		/// <summary>
		/// Общая стоимость всех товаров, с учетом налогов.
		/// </summary>
		[System.ComponentModel.Description("Общая стоимость всех товаров, с учетом налогов.")]
		[LorvaVel.WelvavioFractionDigitsFacet((int)(2))]
		[LorvaVel.WelvavioTotalDigitsFacet((int)(20))]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "TotalCost", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCost
		{
			// Returns the stored string unchanged. The class keeps no link between this total and
			// the InvoiceGoods lines or TaxSum: nothing sums the goods or adds the tax to produce
			// or check it.
			get
			{
				// Mapped as element TotalCost with prefix c_inv and kind Decimal. The sequence
				// number is 5 in 5.8.0–5.20.0, 6 in 5.21.0 and 7 from 5.22.0, making the same
				// one-step shifts as CurrencyCode and CurrencyRate.
				return this.m_TotalCost;
			}
			// The facets allow 20 total digits with 2 after the point, which leaves up to 18
			// before it. 123456789012345678.99 has 20 digits and fits; 10.005 has three fractional
			// digits and does not. No minimum facet is attached, unlike CurrencyRate, so the
			// attributes do not exclude a negative amount.
			set
			{
				// Assignment is unconditional. The class does not care in which order TotalCost,
				// TaxSum and the goods are set, since no accessor reads another member.
				this.m_TotalCost = value;
			}
		}

		/// <summary>
		/// Общая сумма налоговых сборов.
		/// </summary>
		private string m_TaxSum;

		/// <summary>
		/// Общая сумма налоговых сборов.
		/// </summary>
		[System.ComponentModel.Description("Общая сумма налоговых сборов.")]
		[LorvaVel.WelvavioFractionDigitsFacet((int)(2))]
		[LorvaVel.WelvavioTotalDigitsFacet((int)(20))]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "TaxSum", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TaxSum
		{
			// Returns null until assigned. The class never computes tax from the goods lines or
			// derives it from TotalCost.
			get
			{
				// The sequence number is 6 in 5.8.0–5.20.0, 7 in 5.21.0 and 8 from 5.22.0, so it
				// always directly follows TotalCost. It uses prefix c_inv and the
				// CommercialInvoice URN of the version.
				return this.m_TaxSum;
			}
			// Has the same facets as TotalCost: 20 total digits, 2 after the point, and no lower
			// bound. 2000.00 fits while 2000.001 does not. The kind is Decimal even though the
			// value is held as text.
			set
			{
				// Stores the given string. A later assignment overwrites the earlier value; no
				// history is kept.
				this.m_TaxSum = value;
			}
		}

		/// <summary>
		/// Сведения о покупателе
		/// </summary>
		private cat_ru.OrganizationType_44 m_Buyer;

		/// <summary>
		/// Сведения о покупателе
		/// </summary>
		[System.ComponentModel.Description("Сведения о покупателе")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "Buyer", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public cat_ru.OrganizationType_44 Buyer
		{
			// Returns the stored organization value, or null if none was assigned. The class
			// creates no default instance, so callers reading nested details should expect null
			// here.
			get
			{
				// Its attributes pass a null type name where the simple members pass String or
				// Decimal. The same holds for every complex-typed member in this class. The
				// sequence number is 7, 8 or 9 across the 5.8.0–5.20.0, 5.21.0 and 5.22.0+ groups.
				return this.m_Buyer;
			}
			// Accepts any OrganizationType_44 value, including null. Nothing checks it against
			// Seller, Consignee or Consignor, which share the same CLR type.
			set
			{
				// The element name Buyer in the attributes, not the CLR type, is what
				// distinguishes this field. One type therefore appears under four different
				// element names in this class.
				this.m_Buyer = value;
			}
		}

		/// <summary>
		/// Сведения о продавце
		/// </summary>
		private cat_ru.OrganizationType_44 m_Seller;

		/// <summary>
		/// Сведения о продавце
		/// </summary>
		[System.ComponentModel.Description("Сведения о продавце")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "Seller", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public cat_ru.OrganizationType_44 Seller
		{
			// Returns null until assigned, like Buyer. No member falls back to another party when
			// this one is missing.
			get
			{
				// The sequence number is 8 in 5.8.0–5.20.0, 9 in 5.21.0 and 10 from 5.22.0, always
				// one above Buyer. Swapping the two in a version's output would mean changing both
				// numbers in that version's attributes.
				return this.m_Seller;
			}
			// Accepts null or any instance. Because the type is the same as Buyer's, only the
			// property used decides which role the data plays in the invoice.
			set
			{
				// Writes only this field. Buyer, Consignee and Consignor have their own fields, so
				// setting one never changes another through this class.
				this.m_Seller = value;
			}
		}

		/// <summary>
		/// Грузополучатель и его адрес
		/// </summary>
		private cat_ru.OrganizationType_44 m_Consignee;

		/// <summary>
		/// Грузополучатель и его адрес
		/// </summary>
		[System.ComponentModel.Description("Грузополучатель и его адрес")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "Consignee", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public cat_ru.OrganizationType_44 Consignee
		{
			// Returns whatever was last assigned, or null. The class does not copy Buyer into this
			// slot when it is empty.
			get
			{
				// Maps to element Consignee with prefix c_inv, at sequence 9, 10 or 11 across the
				// three version groups. Its namespace moves with the version: 5.21.0 uses the
				// 5.21.0 URN, while 5.20.0 uses the 5.10.0 URN.
				return this.m_Consignee;
			}
			// No type-specific checks run here. The same OrganizationType_44 shape serves buyer,
			// seller, consignee and consignor alike.
			set
			{
				// Stores the value in its own field, independent of Consignor, which is declared
				// next with a sequence number one higher.
				this.m_Consignee = value;
			}
		}

		/// <summary>
		/// Грузоотправитель и его адрес
		/// </summary>
		private cat_ru.OrganizationType_44 m_Consignor;

		/// <summary>
		/// Грузоотправитель и его адрес
		/// </summary>
		[System.ComponentModel.Description("Грузоотправитель и его адрес")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "Consignor", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public cat_ru.OrganizationType_44 Consignor
		{
			// Returns the stored value or null, independently of Seller. No party member is
			// derived from another.
			get
			{
				// The sequence number is 10 in 5.8.0–5.20.0, 11 in 5.21.0 and 12 from 5.22.0. It
				// is the last of the four organization members, just before InvoiceGoods.
				return this.m_Consignor;
			}
			// Accepts any value, including null. Nothing here makes a consignor required when a
			// consignee is given, or the other way round.
			set
			{
				// Only this field changes, so the four organization members can be set in any
				// order.
				this.m_Consignor = value;
			}
		}

		/// <summary>
		/// Сведения о товарах счета-фактуры
		/// </summary>
		private c_inv.RussianInvoiceGoodsType_27[] m_InvoiceGoods;

		/// <summary>
		/// Сведения о товарах счета-фактуры
		/// </summary>
		[System.ComponentModel.Description("Сведения о товарах счета-фактуры")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "InvoiceGoods", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public c_inv.RussianInvoiceGoodsType_27[] InvoiceGoods
		{
			// Returns the array held in the field, not a copy, so changing elements through the
			// result changes what this invoice holds. It returns null when unset, which is
			// distinct from an empty array of length 0.
			get
			{
				// Maps to element InvoiceGoods with prefix c_inv, at sequence 11, 12 or 13 across
				// the version groups. The element type RussianInvoiceGoodsType_27 comes from the
				// namespace of the c_inv using alias, while the element name sits under the
				// CommercialInvoice URN.
				return this.m_InvoiceGoods;
			}
			// The whole array is replaced in one assignment, and the class has no add or remove
			// members. Growing the list means building a new array and assigning it here. Null
			// entries inside the array are stored as they are.
			set
			{
				// Arrays are reference types, so after assignment the caller's array and this
				// field are the same object. Later changes the caller makes to that array show up
				// through the getter.
				this.m_InvoiceGoods = value;
			}
		}

		/// <summary>
		/// Платежно-расчетные документы к счету-фактуре.
		/// </summary>
		private cat_ru.DocumentBaseType_214[] m_PayDocsRegistration;

		/// <summary>
		/// Платежно-расчетные документы к счету-фактуре.
		/// </summary>
		[System.ComponentModel.Description("Платежно-расчетные документы к счету-фактуре.")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "PayDocsRegistration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public cat_ru.DocumentBaseType_214[] PayDocsRegistration
		{
			// Returns the same array object that was assigned, or null. An empty array and null
			// remain distinct values.
			get
			{
				// Maps to element PayDocsRegistration with prefix c_inv, at sequence 12 in
				// 5.8.0–5.20.0, 13 in 5.21.0 and 14 from 5.22.0. The element type
				// DocumentBaseType_214 is resolved through the cat_ru alias, which names the
				// CommonAggregateTypes namespace.
				return this.m_PayDocsRegistration;
			}
			// Replaces the whole array, so recording one more document means building a larger
			// array and assigning it. No duplicate or null check runs on the entries.
			set
			{
				// Stores the array reference. Registration uses the same element type but holds a
				// single value, while this member holds many.
				this.m_PayDocsRegistration = value;
			}
		}

		/// <summary>
		/// Регистрационные данные счета-фактуры.
		/// </summary>
		private cat_ru.DocumentBaseType_214 m_Registration;

		/// <summary>
		/// Регистрационные данные счета-фактуры.
		/// </summary>
		[System.ComponentModel.Description("Регистрационные данные счета-фактуры.")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((13)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public cat_ru.DocumentBaseType_214 Registration
		{
			// Returns the single stored value or null. It is not taken from PayDocsRegistration
			// even though the two share a type.
			get
			{
				// The sequence number is 13, 14 or 15 across the version groups, directly after
				// PayDocsRegistration in every version.
				return this.m_Registration;
			}
			// Accepts null or any DocumentBaseType_214 value. The class does not detect a value
			// that also appears inside PayDocsRegistration.
			set
			{
				// Writes only this field, leaving PayDocsRegistration untouched.
				this.m_Registration = value;
			}
		}

		/// <summary>
		/// Индивидуальный предприниматель
		/// </summary>
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.IndividualEntrepreneurType_245 m_IndividualEntrepreneur;

		/// <summary>
		/// Индивидуальный предприниматель
		/// </summary>
		[System.ComponentModel.Description("Индивидуальный предприниматель")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "IndividualEntrepreneur", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((14)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.IndividualEntrepreneurType_245 IndividualEntrepreneur
		{
			// Returns null until assigned. The class does not require this member, and nothing
			// ties it to Seller or to the signature member.
			get
			{
				// The property and field use the fully qualified type name from this same
				// namespace rather than an alias. The sequence number is 14 in 5.8.0–5.20.0, 15 in
				// 5.21.0 and 16 from 5.22.0.
				return this.m_IndividualEntrepreneur;
			}
			// Accepts any IndividualEntrepreneurType_245 value or null. Setting it while
			// SignatureDirectorChiefAccountant is also set is not prevented.
			set
			{
				// Stores the value in its own field, separate from the signature member declared
				// next.
				this.m_IndividualEntrepreneur = value;
			}
		}

		/// <summary>
		/// Подпись руководителя организации и главного бухгалтера.
		/// </summary>
		private urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.SignatureDirectorChiefAccountantType_123 m_SignatureDirectorChiefAccountant;

		/// <summary>
		/// Подпись руководителя организации и главного бухгалтера.
		/// </summary>
		[System.ComponentModel.Description("Подпись руководителя организации и главного бухгалтера.")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((17)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((17)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((17)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((17)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((17)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "SignatureDirectorChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((15)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.SignatureDirectorChiefAccountantType_123 SignatureDirectorChiefAccountant
		{
			// Returns the stored value or null. No default instance is created.
			get
			{
				// The sequence number is 15, 16 or 17 across the three version groups, directly
				// after IndividualEntrepreneur. Like that member, its type is named by its full
				// path in this namespace.
				return this.m_SignatureDirectorChiefAccountant;
			}
			// Accepts any value, including null. Nothing checks whether IndividualEntrepreneur is
			// set as well.
			set
			{
				// Writes only this field.
				this.m_SignatureDirectorChiefAccountant = value;
			}
		}

		/// <summary>
		/// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
		/// </summary>
		private c_inv.MarkType_158 m_Mark;

		/// <summary>
		/// Отметки о прохождении товарами таможенного и иных видов государственного контроля.
		/// </summary>
		[System.ComponentModel.Description("Отметки о прохождении товарами таможенного и иных видов государственного контроля.")]
		[LorvaVel.WelvavioProperty("5.11.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.12.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.1", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.2", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.3", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.13.4", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.2", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.3", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.14.5", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.15.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.16.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.17.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.18.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.19.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.20.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.21.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, (int)((17)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.22.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((18)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.23.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, (int)((18)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.24.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((18)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.25.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((18)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.26.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, (int)((18)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.8.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.0", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		[LorvaVel.WelvavioProperty("5.9.1", "c_inv", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, (int)((16)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
		public c_inv.MarkType_158 Mark
		{
			// Returns null when no mark value was assigned. As with the other complex members, the
			// class supplies no default.
			get
			{
				// The sequence number is 16 in 5.8.0–5.20.0, 17 in 5.21.0 and 18 from 5.22.0. That
				// is the highest number in each group, so this element comes last among the mapped
				// members in every version.
				return this.m_Mark;
			}
			// Accepts any MarkType_158 value or null. Its type comes from the namespace of the
			// c_inv alias.
			set
			{
				// Stores the value. No other member reads it.
				this.m_Mark = value;
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		private string m_INNSign;

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// Returns null until assigned. Only versions 5.21.0 and later list this member in
			// attributes; 5.8.0 through 5.20.0 have no WelvavioProperty attribute for it.
			get
			{
				// Maps to element INNSign with prefix cat_ru under the CommonAggregateTypes URN,
				// at sequence 3 in every version that lists it, right after RefDocumentID at 2.
				// Its arrival in 5.21.0 is what moves CurrencyCode from 3 to 4 and every later
				// member up by one.
				return this.m_INNSign;
			}
			// WelvavioMinLength(10) and WelvavioMaxLength(12) declare a length of 10 to 12
			// characters, so strings of 10, 11 or 12 characters fit and strings of 9 or 13 do not.
			// The setter checks none of this and stores any string.
			set
			{
				// Assignment is independent of MCD_ID. The class keeps no rule that one of the two
				// requires the other.
				this.m_INNSign = value;
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		private string m_MCD_ID;

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, (int)((4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// Returns null until assigned. The attributes list this member only from 5.22.0
			// onward, one version later than INNSign.
			get
			{
				// Maps to element MCD_ID with prefix cat_ru, at sequence 4 directly after INNSign
				// at 3. From 5.22.0 on this pushes CurrencyCode to 5 and each later member up one
				// more step; for example Mark goes from 17 in 5.21.0 to 18.
				return this.m_MCD_ID;
			}
			// Declares a length of 1 to 36 characters, the same bounds as DocumentID and
			// RefDocumentID. A 36-character string fits and a 37-character one does not, yet this
			// setter stores both.
			set
			{
				// Only this field is written. Its value has no attribute mapping for any version
				// before 5.22.0.
				this.m_MCD_ID = value;
			}
		}
	}
}
