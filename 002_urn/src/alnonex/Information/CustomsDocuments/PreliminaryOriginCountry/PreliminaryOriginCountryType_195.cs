/*
 * Holds one preliminary decision on the country of origin of goods as a plain property bag. The
 * class does no parsing, conversion or validation itself; the per-version attributes stacked on
 * each property map it onto XML. Each property attribute gives a version string, a namespace
 * prefix, an element or attribute name, a namespace URN, a false flag, an integer, a node kind and
 * a type name. Within any one version the integers run from 0 upward with no gap or repeat, and
 * they do not follow the order of properties in this class. Two sets of members share the class:
 * versions 5.8.0 to 5.13.1 use Date, ManagementName, Declarant, the Goods array and
 * GoodsInfoOriginCountry, while 5.13.2 to 5.26.0 use PORC_Customs, DateEnd, Applicant and the
 * others, with INNSign from 5.21.0 and MCD_ID from 5.22.0. Every accessor reads or writes only its
 * own private field, so members share no state and can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry
{
	using System;
	using System.Xml;
	using System.Xml.XPath;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Предварительное решение о стране происхождения товара
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Предварительное решение о стране происхождения товара")]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", "PreliminaryOriginCountry")]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", "PreliminaryOriginCountry")]
	public class PreliminaryOriginCountryType_195 : LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[System.ComponentModel.Description("Идентификатор вида документа")]
		[LorvaVel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID		{
			// Every version string the class lists, 5.8.0 through 5.26.0, maps this member. It is
			// the only one with node kind XmlAttribute and an empty prefix; every other property
			// is an XmlElement. Its integer is 0 in all versions, so it comes ahead of the cat_ru
			// identifiers at 1 and 2 whichever set of members a version uses.
			get
			{
				// Returns the field exactly as stored. A fresh instance reports the literal
				// default from the field initializer until something assigns over it. The getter
				// never recomputes, trims or checks the value.
				return this.m__DocumentModeID;
			}
			// Accepts any string, including null and empty. The default is not restored
			// afterwards, so assigning null leaves the attribute value null for every later read
			// of this object.
			set
			{
				// This is a direct store with no notification and no side effect. No other member
				// of the class reads this field, so changing it affects nothing else here.
				this.m__DocumentModeID = value;
			}
		}
		// Initialised with a fixed literal, so every new instance carries a document-mode value
		// without any caller action. The namespace in the attributes follows the version map:
		// 5.25.0 and 5.26.0 both point at the PreliminaryOriginCountry 5.24.0 namespace, and
		// 5.11.0 points at 5.10.0 even though 5.10.0 itself is not a listed version key.
		private string m__DocumentModeID = "1006101E";


		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID		{
			// Present in every listed version under prefix cat_ru and the CommonAggregateTypes
			// namespace rather than this document's own namespace. The namespace version lags
			// behind the version key: 5.8.0 to 5.9.1 use CommonAggregateTypes 5.8.0, and 5.11.0
			// through 5.20.0 all use 5.10.0. From 5.21.0 the namespace tracks 5.21.0, 5.22.0 and
			// 5.24.0, so 5.26.0 resolves to 5.24.0.
			get
			{
				// Returns null until assigned, because the backing field has no initializer. A
				// caller that needs an identifier present must set one itself; the getter never
				// generates one.
				return this.m_DocumentID;
			}
			// The declared bounds are 1 to 36 characters, but this setter enforces neither. A
			// 37-character string or an empty string is stored unchanged. The limits exist only as
			// the AlbMinLength and AlbMaxLength attributes on the property.
			set
			{
				// This is a plain field write. The integer 1, the same in every version, keeps
				// this element after DocumentModeID at 0 and before RefDocumentID at 2.
				this.m_DocumentID = value;
			}
		}
		// Backing store with no default, unlike the DocumentModeID field, so every new instance
		// starts with null here.
		private string m_DocumentID;


		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID		{
			// Mirrors DocumentID: it has the same cat_ru prefix, the same CommonAggregateTypes
			// namespace for each version and the same 1-to-36 length limits. Its integer is 2 in
			// every version, so it always follows DocumentID directly, in the older and newer
			// member sets alike.
			get
			{
				// Returns null on a fresh instance. The getter does not fall back to DocumentID or
				// any other member when this one is unset.
				return this.m_RefDocumentID;
			}
			// No relation to DocumentID is checked, so the two may hold the same string or
			// entirely unrelated ones. The setter keeps whatever it is given, and the 36-character
			// ceiling is only declared.
			set
			{
				// Stores the value as given; assigning null removes any earlier reference
				// identifier.
				this.m_RefDocumentID = value;
			}
		}
		// Independent field; nothing in the class derives it from another member or writes it as a
		// side effect.
		private string m_RefDocumentID;


		/// <summary>
		/// Дата принятия решения
		/// </summary>
		[System.ComponentModel.Description("Дата принятия решения")]
		[LorvaVel.AlbProperty("5.11.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.12.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.1", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.8.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.0", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.9.1", "porc", "Date", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string Date		{
			// Mapped only for the older set of members, versions 5.8.0 through 5.13.1, at integer
			// 3. From 5.13.2 that position belongs to RegistrationNumber, and no later version
			// lists Date. DateEnd is a separate property with its own field, so a value set here
			// is not read by any newer mapping.
			get
			{
				// Returns the raw string. The attribute's last argument records the type as
				// DateTime, but the property is a string, so the value is whatever text was
				// assigned and nothing is parsed on read.
				return this.m_Date;
			}
			// No format check runs here. Any text is stored, a malformed value is not caught, and
			// an empty string is kept as empty rather than treated as absent.
			set
			{
				// Stores the text reference directly, with no normalisation of format, culture or
				// time zone.
				this.m_Date = value;
			}
		}
		// Holds text, not a DateTime value, so culture and time-zone handling depend entirely on
		// how the assigned string was produced.
		private string m_Date;


		/// <summary>
		/// Страна происхождения товара
		/// </summary>
		[System.ComponentModel.Description("Страна происхождения товара")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty("5.11.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "porc", "OriginCountryName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OriginCountryName		{
			// Mapped for every listed version, but its integer moves with the member set. It is 4
			// for 5.8.0 to 5.13.1 and 14 for 5.13.2 to 5.20.0. It is 15 for 5.21.0, where INNSign
			// occupies 3, and 16 from 5.22.0, where MCD_ID also occupies 4. The element name and
			// porc prefix stay the same throughout.
			get
			{
				// Returns null until set. The getter does not derive a country name from any other
				// member, such as a code inside a nested object.
				return this.m_OriginCountryName;
			}
			// Accepts any length. The 1-to-40 limit appears only in the attributes, so a
			// 41-character name, or an empty string below the minimum of 1, is still stored.
			set
			{
				// Direct store of the reference; nothing else in the class changes when this name
				// changes.
				this.m_OriginCountryName = value;
			}
		}
		// One plain string field used by both member sets. Date and DateEnd, by contrast, each
		// belong to only one set.
		private string m_OriginCountryName;


		/// <summary>
		/// Служебные отметки
		/// </summary>
		[System.ComponentModel.Description("Служебные отметки")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.11.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.12.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.1", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.3", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.4", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.2", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.3", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.5", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.15.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.16.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.17.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.18.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.19.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.20.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.21.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.22.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.23.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.24.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.25.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.8.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.9.0", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.9.1", "porc", "Mark", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Mark		{
			// Array-valued member, typed String[] in the attributes. Its integer shifts exactly
			// like OriginCountryName's and stays one above it: 5 against 4 in the older set, 15
			// against 14 from 5.13.2, 16 against 15 at 5.21.0, and 17 against 16 from 5.22.0.
			get
			{
				// Returns the stored array itself, not a copy, so a caller that changes an element
				// changes this object's marks. Null means no array was ever assigned, which is a
				// different state from a zero-length array.
				return this.m_Mark;
			}
			// The 1-to-250 bounds are declared on the property as a whole. The setter checks
			// neither the array length nor any element, so null or empty strings inside the array
			// are kept as they are.
			set
			{
				// Keeps the caller's array reference. Writes the caller later makes to that array
				// show up here without another call to the setter.
				this.m_Mark = value;
			}
		}
		// Starts as null rather than an empty array, so code that iterates Mark must test for null
		// first.
		private string[] m_Mark;


		/// <summary>
		/// Наименование Управления
		/// </summary>
		[System.ComponentModel.Description("Наименование Управления")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.11.0", "porc", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "porc", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "porc", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "porc", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.8.0", "porc", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.0", "porc", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "porc", "ManagementName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ManagementName		{
			// Older set only: versions 5.8.0 to 5.13.1 map it at integer 6, between Mark at 5 and
			// Declarant at 7. No attribute maps it for 5.13.2 or any later version.
			get
			{
				// Returns null until assigned; there is no default name.
				return this.m_ManagementName;
			}
			// Lengths of 1 to 250 characters are declared but not checked by this setter. Longer
			// or empty strings are stored as given.
			set
			{
				// Plain reference store with no side effect on other members.
				this.m_ManagementName = value;
			}
		}
		// Backing field with no initializer, so it is null on every new instance.
		private string m_ManagementName;


		/// <summary>
		/// Сведения о заявителе
		/// </summary>
		[System.ComponentModel.Description("Сведения о заявителе")]
		[LorvaVel.AlbProperty("5.11.0", "porc", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "porc", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "porc", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "porc", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "porc", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "porc", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "porc", "Declarant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public DeclarantType_40 Declarant		{
			// Older-set member at integer 7 in versions 5.8.0 to 5.13.1. Its last attribute
			// argument is null, where string members give a type name such as String. Every
			// property here typed with a nested class, rather than a string or string array, has
			// that null.
			get
			{
				// Returns the same object reference that was stored, or null if none was. Changes
				// a caller makes through that reference are therefore visible here.
				return this.m_Declarant;
			}
			// No null or content check runs here. Assigning a new object replaces the previous one
			// entirely; its fields are not merged into the old instance.
			set
			{
				// Stores the reference; the nested object is now shared between the caller and
				// this instance.
				this.m_Declarant = value;
			}
		}
		// Nothing in the class creates this nested object, so any reader must handle null before
		// touching its members.
		private DeclarantType_40 m_Declarant;


		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер")]
		[LorvaVel.AlbProperty("5.11.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "porc", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public RegistrationNumberType_8 RegistrationNumber		{
			// Mapped in every version, with the integer depending on the member set. It is 8 in
			// the older set and 3 for 5.13.2 to 5.20.0. It is 4 at 5.21.0 and 5 from 5.22.0, so in
			// the newer set it always follows the identifiers and any INNSign and MCD_ID entries.
			get
			{
				// Returns the stored reference or null; it never builds a default instance.
				return this.m_RegistrationNumber;
			}
			// Replaces the whole nested object. The nested type's own fields are not inspected, so
			// an empty instance is accepted.
			set
			{
				// Plain store; no other property reads or updates this field.
				this.m_RegistrationNumber = value;
			}
		}
		// One field serves both member sets. A value set while building an older-version document
		// is the same object a newer version's mapping reads.
		private RegistrationNumberType_8 m_RegistrationNumber;


		/// <summary>
		/// Товар
		/// </summary>
		[System.ComponentModel.Description("Товар")]
		[LorvaVel.AlbProperty("5.11.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsType_74[] Goods		{
			// Older-set goods list: versions 5.8.0 to 5.13.1 map it at integer 9, typed as an
			// array of GoodsType_74. Versions from 5.13.2 map the same XML name Goods to
			// Goods__5_13_2, which holds a single GoodsType_74. Nothing in this class copies one
			// into the other.
			get
			{
				// Returns the stored array reference, not a copy. It is null when unset, which
				// differs from a zero-length array.
				return this.m_Goods;
			}
			// Any array is accepted, including one with null elements or with no elements at all.
			set
			{
				// Stores the caller's array, so later element writes by the caller also change
				// this object.
				this.m_Goods = value;
			}
		}
		// Independent of m_Goods__5_13_2; setting either one leaves the other unchanged.
		private GoodsType_74[] m_Goods;


		/// <summary>
		/// Сведения о товаре, необходимые для определения страны происхождения 
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре, необходимые для определения страны происхождения ")]
		[LorvaVel.AlbProperty("5.11.0", "porc", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "porc", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "porc", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "porc", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "porc", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "porc", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "porc", "GoodsInfoOriginCountry", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsInfoOriginCountryType_89 GoodsInfoOriginCountry		{
			// Older set only: integer 10 in versions 5.8.0 to 5.13.1, between Goods at 9 and
			// Document at 11.
			get
			{
				// Returns null until assigned; no default object is created.
				return this.m_GoodsInfoOriginCountry;
			}
			// Replaces the nested object reference without validating its contents.
			set
			{
				// Plain store with no side effects on the goods array or any other member.
				this.m_GoodsInfoOriginCountry = value;
			}
		}
		// No attribute maps this field for 5.13.2 or later, so it is only meaningful for the older
		// version keys.
		private GoodsInfoOriginCountryType_89 m_GoodsInfoOriginCountry;


		/// <summary>
		/// Документ, регламентирующий правила определения страны происхождения товара из конкретной страны или группы стран.
		/// </summary>
		[System.ComponentModel.Description("Документ, регламентирующий правила определения страны происхождения товара из конкретной страны или группы стран.")]
		[LorvaVel.AlbProperty("5.11.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "porc", "Document", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Document		{
			// Its type is DocumentBaseType_214 from the CommonAggregateTypes namespace, yet its
			// attributes use prefix porc and this document's own namespace. It is mapped for every
			// version: integer 11 in the older set, 8 for 5.13.2 to 5.20.0, 9 at 5.21.0, and 10
			// from 5.22.0.
			get
			{
				// Returns the stored object or null.
				return this.m_Document;
			}
			// Shares its type with the Certificate property, but the two have separate fields, so
			// assigning one never fills the other.
			set
			{
				// Direct store of the reference; the caller and this object share the same nested
				// instance afterwards.
				this.m_Document = value;
			}
		}
		// The type is fully qualified because the using directives at the top import only System
		// namespaces, not CommonAggregateTypes.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Document;


		/// <summary>
		/// Подпись должностного лица таможенного органа
		/// </summary>
		[System.ComponentModel.Description("Подпись должностного лица таможенного органа")]
		[LorvaVel.AlbProperty("5.11.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "porc", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature		{
			// The last member in every version by integer: 12 in the older set, 16 for 5.13.2 to
			// 5.20.0, 17 at 5.21.0, and 18 from 5.22.0. From 5.13.2 on it sits one above Mark.
			get
			{
				// Returns the stored reference or null.
				return this.m_PersonSignature;
			}
			// Nothing checks that the signature object is filled in. A newly constructed, empty
			// instance is accepted the same as a complete one.
			set
			{
				// Plain reference store; nothing else in the class reacts to the change.
				this.m_PersonSignature = value;
			}
		}
		// Its type also comes from CommonAggregateTypes and is written fully qualified, like
		// Document's.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;


		/// <summary>
		/// Гр.2 Наименование таможенного органа, принявшего предварительное решение
		/// </summary>
		[System.ComponentModel.Description("Гр.2 Наименование таможенного органа, принявшего предварительное решение")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "PORC_Customs", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PORC_CustomsType_138 PORC_Customs		{
			// Newer set only. It is first mapped at 5.13.2 with integer 4, which becomes 5 at
			// 5.21.0 and 6 from 5.22.0. Versions 5.8.0 to 5.13.1 have no attribute for it.
			get
			{
				// Returns null until set. That is the state of any object prepared only with
				// older-set members.
				return this.m_PORC_Customs;
			}
			// Replaces the nested object without inspecting it; null clears it.
			set
			{
				// Plain store with no effect on ManagementName or any other field.
				this.m_PORC_Customs = value;
			}
		}
		// Backing field, null on every new instance.
		private PORC_CustomsType_138 m_PORC_Customs;


		/// <summary>
		/// Гр.3 Дата окончания срока действия предварительного решения
		/// </summary>
		[System.ComponentModel.Description("Гр.3 Дата окончания срока действия предварительного решения")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.3", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.13.4", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.2", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.3", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.14.5", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.15.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.16.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.17.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.18.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.19.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.20.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.21.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.22.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.23.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.24.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.25.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.AlbProperty("5.26.0", "porc", "DateEnd", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateEnd		{
			// Newer set only: integer 5 for 5.13.2 to 5.20.0, 6 at 5.21.0, and 7 from 5.22.0,
			// directly after PORC_Customs. Like Date, its attribute type is DateTime while the
			// property itself is a string.
			get
			{
				// Returns the text as stored without parsing it. Callers that compare or validate
				// end dates must parse the string themselves.
				return this.m_DateEnd;
			}
			// Nothing checks that the text is a valid date, or that it falls after Date or any
			// other value in the object.
			set
			{
				// Stores the text reference directly.
				this.m_DateEnd = value;
			}
		}
		// String field with no default.
		private string m_DateEnd;


		/// <summary>
		/// Гр. 4 Заявитель
		/// </summary>
		[System.ComponentModel.Description("Гр. 4 Заявитель")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "Applicant", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 Applicant		{
			// Newer set only: integer 6, then 7 at 5.21.0 and 8 from 5.22.0. Its type,
			// OrganizationType_154, comes from the RUSCommonAggregateTypes namespace, and no other
			// property here uses that namespace.
			get
			{
				// Returns the stored reference or null.
				return this.m_Applicant;
			}
			// Nothing ties this to Declarant from the older set; the two are separate fields of
			// different types, and setting one leaves the other unchanged.
			set
			{
				// Stores the reference, shared from then on with the caller.
				this.m_Applicant = value;
			}
		}
		// Fully qualified because the using directives do not import RUSCommonAggregateTypes.
		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_Applicant;


		/// <summary>
		/// Гр. 5 Сведения о сделке
		/// </summary>
		[System.ComponentModel.Description("Гр. 5 Сведения о сделке")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "TransactionDetails", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public TransactionDetailsType_88 TransactionDetails		{
			// Newer set only: integer 7 for 5.13.2 to 5.20.0, 8 at 5.21.0, and 9 from 5.22.0,
			// always between Applicant and Document.
			get
			{
				// Returns null until assigned.
				return this.m_TransactionDetails;
			}
			// Accepts any instance, or null, without checks.
			set
			{
				// Plain store; no other member reads this field.
				this.m_TransactionDetails = value;
			}
		}
		// Backing field with no initializer.
		private TransactionDetailsType_88 m_TransactionDetails;


		/// <summary>
		/// Гр. 7 Сертификат о происхождении товара
		/// </summary>
		[System.ComponentModel.Description("Гр. 7 Сертификат о происхождении товара")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Certificate		{
			// Mapped for version 5.13.2 alone, at integer 9, and typed as DocumentBaseType_214.
			// From 5.13.3 on, the same XML name Certificate at the same position belongs to
			// Certificate__1, which has a different type. A certificate prepared for 5.13.2
			// therefore lives here and nowhere else.
			get
			{
				// Returns the stored object or null; it never reads Certificate__1.
				return this.m_Certificate;
			}
			// Writes only this field; Certificate__1 stays as it was.
			set
			{
				// Direct reference store with no validation of the nested document.
				this.m_Certificate = value;
			}
		}
		// Kept separate from m_Certificate__1 because the two fields hold different types.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Certificate;


		/// <summary>
		/// Гр. 8 Отметка о верификации
		/// </summary>
		[System.ComponentModel.Description("Гр. 8 Отметка о верификации")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.13.3", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.13.4", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.14.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.14.2", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.14.3", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.14.5", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.15.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.16.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.17.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.18.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.19.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.20.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.21.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.22.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.23.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.24.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.25.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.26.0", "porc", "Verification", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string Verification		{
			// Newer set only: integer 10 for 5.13.2 to 5.20.0, 11 at 5.21.0, and 12 from 5.22.0.
			// The attribute records Boolean, but the property is a string, so it holds the flag as
			// text.
			get
			{
				// Returns the string unchanged and converts nothing to bool. A caller must parse
				// it and decide how to treat null or unexpected text.
				return this.m_Verification;
			}
			// Any text is accepted, including values that are not any recognisable form of true or
			// false.
			set
			{
				// Stores the text as given; an empty string stays empty rather than becoming
				// false.
				this.m_Verification = value;
			}
		}
		// String storage for a value whose attributes give the type as Boolean.
		private string m_Verification;


		/// <summary>
		/// Гр.9 Сведения о производителе товара
		/// </summary>
		[System.ComponentModel.Description("Гр.9 Сведения о производителе товара")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "GoodsManufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsManufacturerType_159 GoodsManufacturer		{
			// Newer set only: integer 11 for 5.13.2 to 5.20.0, 12 at 5.21.0, and 13 from 5.22.0,
			// right after Verification.
			get
			{
				// Returns the stored reference or null.
				return this.m_GoodsManufacturer;
			}
			// Replaces the nested object without any content check.
			set
			{
				// Plain store; the goods members are not touched.
				this.m_GoodsManufacturer = value;
			}
		}
		// Backing field, null by default.
		private GoodsManufacturerType_159 m_GoodsManufacturer;


		/// <summary>
		/// Гр.10 Описание товара
		/// </summary>
		[System.ComponentModel.Description("Гр.10 Описание товара")]
		[LorvaVel.AlbProperty("5.13.2", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "Goods", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsType_74 Goods__5_13_2		{
			// Carries the XML name Goods for 5.13.2 to 5.26.0, at integer 12, then 13 at 5.21.0
			// and 14 from 5.22.0. Unlike the older Goods property it holds one GoodsType_74, not
			// an array, so a list of several goods from the older set has no single-field
			// equivalent here.
			get
			{
				// Returns the single stored object or null. It does not fall back to the first
				// element of the Goods array.
				return this.m_Goods__5_13_2;
			}
			// Writes only this field; the older Goods array is left as it was.
			set
			{
				// Stores the reference; the same GoodsType_74 instance could also sit in the Goods
				// array if a caller puts it in both.
				this.m_Goods__5_13_2 = value;
			}
		}
		// A single reference, separate from m_Goods.
		private GoodsType_74 m_Goods__5_13_2;


		/// <summary>
		/// Гр.11 Критерий происхождения товара
		/// </summary>
		[System.ComponentModel.Description("Гр.11 Критерий происхождения товара")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty("5.13.2", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "porc", "Criterion", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Criterion		{
			// Newer set only: integer 13 for 5.13.2 to 5.20.0, 14 at 5.21.0, and 15 from 5.22.0,
			// always directly before OriginCountryName.
			get
			{
				// Returns null until assigned.
				return this.m_Criterion;
			}
			// The 1-to-250 character bounds are declared on the property but not enforced by this
			// setter.
			set
			{
				// Direct store of the text.
				this.m_Criterion = value;
			}
		}
		// Plain string field with no default.
		private string m_Criterion;


		/// <summary>
		/// Гр. 7 Сертификат о происхождении товара
		/// </summary>
		[System.ComponentModel.Description("Гр. 7 Сертификат о происхождении товара")]
		[LorvaVel.AlbProperty("5.13.3", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "porc", "Certificate", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CertificateType_14 Certificate__1		{
			// Takes over the Certificate name from 5.13.3 through 5.26.0, typed as
			// CertificateType_14. Its integer is 9 up to 5.20.0, 10 at 5.21.0 and 11 from 5.22.0.
			// Because 5.13.2 maps the Certificate property instead, switching an object between
			// 5.13.2 and 5.13.3 needs the value moved between the two properties.
			get
			{
				// Returns the stored object or null; it never reads the Certificate property.
				return this.m_Certificate__1;
			}
			// Accepts any instance, independently of the Certificate property.
			set
			{
				// Stores the reference; the Certificate field is not touched.
				this.m_Certificate__1 = value;
			}
		}
		// Backing field, null by default.
		private CertificateType_14 m_Certificate__1;


		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.AlbMinLength(10)]
		[LorvaVel.AlbMaxLength(12)]
		[LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INNSign		{
			// Mapped from 5.21.0 onward at integer 3, under prefix cat_ru and the
			// CommonAggregateTypes namespace. Each later member in the newer set is one higher
			// than at 5.20.0: for example, RegistrationNumber goes from 3 to 4 and PersonSignature
			// from 16 to 17.
			get
			{
				// Returns null until set. Versions before 5.21.0 have no attribute for this member
				// at all.
				return this.m_INNSign;
			}
			// The declared length is 10 to 12 characters, but this setter does not check it. A
			// 9-character or 13-character string is stored all the same.
			set
			{
				// Plain store with no link to Applicant or any other member.
				this.m_INNSign = value;
			}
		}
		// String field with no initializer.
		private string m_INNSign;


		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(36)]
		[LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID		{
			// Mapped from 5.22.0 onward at integer 4, right after INNSign at 3, under prefix
			// cat_ru. Each later member moves up one more: PersonSignature reaches 18 and
			// RegistrationNumber 5.
			get
			{
				// Returns null until assigned.
				return this.m_MCD_ID;
			}
			// The 1-to-36 limits are declared only, and the setter stores any string. Version
			// 5.21.0 maps INNSign but has no attribute for this member.
			set
			{
				// Direct store; no other member is affected.
				this.m_MCD_ID = value;
			}
		}
		// The last field of the class, with no initializer, so it is null on every new instance.
		private string m_MCD_ID;
	}
}
