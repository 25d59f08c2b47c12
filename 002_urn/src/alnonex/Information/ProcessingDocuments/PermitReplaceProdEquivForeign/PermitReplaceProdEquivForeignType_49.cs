/*
 * Holds one permit record as a plain data model: each public property wraps a private field, and
 * the attributes on the class and on each property tell the AlbModel base machinery, per schema
 * version from 5.15.0 to 5.26.0, which namespace, prefix, name, kind and order index each value
 * takes. The class attributes map some versions onto an earlier namespace URI, so 5.17.0 reuses
 * the 5.16.0 URI, 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0. No accessor validates,
 * converts or copies anything, and length bounds exist only as attribute data. INNSign gains a
 * mapping from 5.21.0 and MCD_ID from 5.22.0, and each time one is added, the order index of every
 * element after it moves up by one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.ProcessingDocuments.PermitReplaceProdEquivForeign
{
	/// <summary>
	/// Разрешение на замену продуктов переработки эквивалентными иностранными товарами при совершении операций по гарантийному (безвозмездному) ремонту
	/// </summary>
	[Serializable()]
	[Description("Разрешение на замену продуктов переработки эквивалентными иностранными товарами при совершении операций по гарантийному (безвозмездному) ремонту")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", "PermitReplaceProdEquivForeign")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", "PermitReplaceProdEquivForeign")]
	public class PermitReplaceProdEquivForeignType_49 : AlbModelBase
	{
		/// <summary>
		/// Идентификатор вида документа, присваиваемый системой
		/// </summary>
		[Description("Идентификатор вида документа")]
		[AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID
		{
			// Order 0 and kind XmlAttribute make this the only value in the class mapped as an
			// attribute rather than an element, in every listed version. Its prefix is empty, and
			// its namespace follows the same version reuse as the class attributes, for example
			// 5.19.0 pointing at the 5.18.0 URI.
			get
			{
				// Returns the stored string. That is the field initializer's value until a setter
				// call replaces it, so a newly constructed object already carries a document mode
				// without any caller setting one.
				return this.m_DocumentModeID;
			}
			// The setter accepts any string, including null or an empty one. Nothing restores the
			// initial value afterwards, so code that clears this property loses the fixed
			// identifier for good on that instance.
			set
			{
				this.m_DocumentModeID = value;
			}
		}
		// The initializer runs whenever an instance is constructed, before any constructor body,
		// so the field starts with this literal instead of null. The literal is used exactly as
		// written.
		private String m_DocumentModeID = "1007023E";


		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID
		{
			// Sits at order 1 under the cat_ru prefix, in the common aggregate types namespace
			// rather than this document's own. That namespace version moves on its own schedule:
			// 5.10.0 for class versions 5.15.0 through 5.20.0, then 5.21.0, then 5.22.0 for both
			// 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on.
			get
			{
				// Returns null until something is assigned, because the backing field has no
				// initializer.
				return this.m_DocumentID;
			}
			// The 1 to 36 length bounds above are only attributes. This setter applies neither, so
			// an empty string or a 37-character one is stored just the same.
			set
			{
				this.m_DocumentID = value;
			}
		}
		// Backing storage for DocumentID; as a reference-type field without an initializer, it
		// starts as null.
		private String m_DocumentID;


		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID
		{
			// Order 2 places this directly after DocumentID in every listed version. It shares
			// that property's cat_ru prefix, its common-types namespace versions and its 1 to 36
			// length attributes, and differs only in name and position.
			get
			{
				return this.m_RefDocumentID;
			}
			// Like every setter in the class, this one overwrites the field directly. Assigning
			// null leaves the field null, and there is no check that the value differs from
			// DocumentID.
			set
			{
				this.m_RefDocumentID = value;
			}
		}
		// Backing storage for RefDocumentID, null until set.
		private String m_RefDocumentID;


		/// <summary>
		/// Наименование таможенного управления
		/// </summary>
		[Description("Наименование таможенного управления")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.15.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "prpef", "CustomsAdministration", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public String CustomsAdministration
		{
			// This is the first property whose order index depends on the version. Worked through:
			// it is 3 for 5.15.0 to 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0
			// once MCD_ID takes 4. Its prefix is prpef, and its namespace is this document's own
			// URI, with the same version reuse as the class attributes.
			get
			{
				return this.m_CustomsAdministration;
			}
			// No trimming or length check happens here. A 151-character name is stored as is, even
			// though the attributes give a maximum of 150, and an empty string passes despite the
			// minimum of 1.
			set
			{
				this.m_CustomsAdministration = value;
			}
		}
		// Backing storage for CustomsAdministration, null until assigned.
		private String m_CustomsAdministration;


		/// <summary>
		/// Сведения о таможне, выдавшей разрешение на переработку товаров
		/// </summary>
		[Description("Сведения о таможне, выдавшей разрешение на переработку товаров")]
		[AlbProperty("5.15.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "prpef", "Customs", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Unlike the string properties, these attributes carry no trailing type name, and the
			// value is a nested CustomsType_148 object from the common aggregate types namespace.
			// Its order index runs 4 for 5.15.0 to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 onward.
			get
			{
				return this.m_Customs;
			}
			// The setter keeps the reference it is given, not a copy. Later changes made through
			// the caller's object therefore show through this property as well.
			set
			{
				this.m_Customs = value;
			}
		}
		// Backing reference for Customs, null on a new instance.
		private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;


		/// <summary>
		/// Регистрационный номер разрешения на переработку товаров вне таможенной территории в форме декларации на товары
		/// </summary>
		[Description("Регистрационный номер разрешения на переработку товаров вне таможенной территории в форме декларации на товары")]
		[AlbProperty("5.15.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "prpef", "PermitDTNumber", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PermitDTNumber
		{
			// The order index is 5 for 5.15.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. For
			// example, in 5.22.0 the two inserted elements INNSign at 3 and MCD_ID at 4 push it
			// two places up from its original 5.
			get
			{
				return this.m_PermitDTNumber;
			}
			// Stores the GTDIDType_178 reference as given. A null value is accepted, and the
			// setter does not inspect any part of the nested object.
			set
			{
				this.m_PermitDTNumber = value;
			}
		}
		// Backing reference for PermitDTNumber, null until set.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PermitDTNumber;


		/// <summary>
		/// Сведения о лице, получившем разрешение на переработку товаров
		/// </summary>
		[Description("Сведения о лице, получившем разрешение на переработку товаров")]
		[AlbProperty("5.15.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "prpef", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public ApplicantInfomationType_193 ApplicantInfomation
		{
			// The type name here is not namespace-qualified, unlike the types taken from
			// CommonAggregateTypes, so it resolves through this file's namespace or its using
			// directives. Its order index is 6, then 7 in 5.21.0, then 8 from 5.22.0.
			get
			{
				return this.m_ApplicantInfomation;
			}
			// Replaces the whole nested object reference. Fields inside the previous object are
			// not carried over to the new one.
			set
			{
				this.m_ApplicantInfomation = value;
			}
		}
		// Backing reference for ApplicantInfomation, null on construction.
		private ApplicantInfomationType_193 m_ApplicantInfomation;


		/// <summary>
		/// Документы, которыми предусмотрена возможность замены продуктов переработки эквивалентными иностранными товарами
		/// </summary>
		[Description("Документы, которыми предусмотрена возможность замены продуктов переработки эквивалентными иностранными товарами")]
		[AlbProperty("5.15.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "prpef", "PossiblReplaceDoc", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] PossiblReplaceDoc
		{
			// The value is an array of DocExtendedType_49 taken from the shared processing types
			// namespace, while the element name, prefix and namespace stay this document's own.
			// Its order index is 7, then 8 in 5.21.0, then 9 from 5.22.0.
			get
			{
				// The getter hands out the stored array itself, not a copy. Writing to an element
				// of the returned array therefore changes this object's data directly.
				return this.m_PossiblReplaceDoc;
			}
			set
			{
				// Replacing the array is the only way to change how many entries there are. Null
				// and a zero-length array are both accepted, and they remain distinct states of
				// the field.
				this.m_PossiblReplaceDoc = value;
			}
		}
		// Backing array for PossiblReplaceDoc; null until assigned, not an empty array.
		private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.DocExtendedType_49[] m_PossiblReplaceDoc;


		/// <summary>
		/// Эквивалентные иностранные товары
		/// </summary>
		[Description("Эквивалентные иностранные товары")]
		[AlbProperty("5.15.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "prpef", "EquivForeignGoods", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public EquivForeignGoodsType_240[] EquivForeignGoods
		{
			// An array of EquivForeignGoodsType_240, whose type is resolved without qualification
			// the same way as ApplicantInfomation's. Its order index runs 8, then 9 in 5.21.0,
			// then 10 from 5.22.0, always one after PossiblReplaceDoc.
			get
			{
				// Returns the same array instance the field holds, so a caller that sorts or edits
				// it in place changes what this object holds.
				return this.m_EquivForeignGoods;
			}
			set
			{
				// Stores the caller's array reference. An array that contains null entries is kept
				// as is, because nothing here walks its elements.
				this.m_EquivForeignGoods = value;
			}
		}
		// Backing array for EquivForeignGoods, null on a new instance.
		private EquivForeignGoodsType_240[] m_EquivForeignGoods;


		/// <summary>
		/// Подпись начальника таможни (лица, его заменяющего)
		/// </summary>
		[Description("Подпись начальника таможни (лица, его заменяющего)")]
		[AlbProperty("5.15.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "prpef", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:PermitReplaceProdEquivForeign:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature
		{
			// This element carries the highest order index in each version: 9 for 5.15.0 to
			// 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. The value is a PersonSignatureType_195 from
			// the common aggregate types namespace, under this document's prpef prefix.
			get
			{
				return this.m_PersonSignature;
			}
			set
			{
				// Keeps the signature object reference as passed. Null is accepted, and the nested
				// content is not examined.
				this.m_PersonSignature = value;
			}
		}
		// Backing reference for PersonSignature, null until set.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;


		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[AlbMinLength(10)]
		[AlbMaxLength(12)]
		[AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public String INNSign
		{
			// Only versions 5.21.0 to 5.26.0 list this property, so for 5.15.0 to 5.20.0 it has no
			// mapping at all. It takes order 3, between RefDocumentID and CustomsAdministration,
			// even though it is declared near the end of the class, so the order indexes rather
			// than declaration order give its place. Its length bounds are 10 to 12, not the 1 to
			// 36 of the identifiers.
			get
			{
				return this.m_INNSign;
			}
			set
			{
				// The value is stored even when the object is meant for a version before 5.21.0,
				// where no attribute maps this property. An 11-character string passes here and
				// would also sit within the 10 to 12 bounds, but the setter checks neither.
				this.m_INNSign = value;
			}
		}
		// Backing storage for INNSign, null until assigned.
		private String m_INNSign;


		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД 
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[AlbMinLength(1)]
		[AlbMaxLength(36)]
		[AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID
		{
			// Listed only from 5.22.0, one version after INNSign, at order 4 under cat_ru. Its
			// common-types namespace is 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0
			// on. Its presence is what moves CustomsAdministration and every later element up by
			// one in those versions.
			get
			{
				// Returns null unless a value was set. For 5.21.0 and earlier, no attribute maps
				// this property.
				return this.m_MCD_ID;
			}
			set
			{
				// Stores the string unchecked against the 1 to 36 bounds, the same as the other
				// identifier setters.
				this.m_MCD_ID = value;
			}
		}
		// Backing storage for MCD_ID, null on a new instance.
		private String m_MCD_ID;
	}
}
