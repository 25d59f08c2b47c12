/*
 * Holds one extract from a hiring or transfer order, going by its Description attributes, as a
 * plain object of twenty properties, each backed by a private field and doing nothing beyond
 * storing and returning a value. The class and each property carry LorvaVel attributes that pair
 * schema version strings, from 5.8.0 to 5.26.0, with an XML namespace, prefix, element or
 * attribute name, ordinal and type name, and some properties add length or numeric facets. The
 * class applies none of this metadata itself: setters keep whatever they are given, and getters
 * return it unchanged. Nested data for the document reference, employer, employee, workplaces,
 * grounds and signature lives in other types, which this class holds only by reference. Only
 * DocumentModeID starts with a value, so a new instance differs from an empty one in that one
 * member.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

/// <summary>
/// Выписка из приказа о приеме на работу / о переводе на другую работу
/// </summary>
namespace urn.alnonex.Information.CommercialFinanceDocuments.ExtractFromOrder
{
    /// <summary>
    /// Выписка из приказа о приеме на работу / о переводе на другую работу
    /// </summary>
	[Serializable()]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", "ExtractFromOrder")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", "ExtractFromOrder")]
    [System.ComponentModel.Description("Выписка из приказа о приеме на работу / о переводе на другую работу")]
	public partial class ExtractFromOrderType_143 : LorvaVelBase
	{
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID 
		{
			// Returns the stored code unchanged. Because the backing field has an initializer, a
			// new instance reports the eight-character default instead of null, unlike every other
			// string property in the class. Its WelvavioProperty entries use an empty prefix,
			// ordinal 0 and the XmlAttribute kind. It is the only member marked XmlAttribute in
			// any listed version, so it is the one value that the metadata places on the element
			// as an attribute and not as a child element.
			get { return m_DocumentModeID; }  
			// Overwrites the default with whatever is passed, including null or an empty string.
			// Nothing restores the initial code afterwards, so after assigning null the property
			// stays null. No WelvavioMinLength, WelvavioMaxLength or other facet is attached to
			// this property, so unlike DocumentID its metadata sets no bound on length or content.
			set { m_DocumentModeID = value; }  
		}
		// Each instance gets this fixed code once, when it is constructed. The class does not
		// explain the code, so treat it as opaque. It is the only field in the class with an
		// initializer, and every other field starts null.
		private string m_DocumentModeID = "1002005E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID 
		{
			// Returns null until a value is assigned, because the class generates no identifier.
			// The entries give ordinal 1 under the cat_ru prefix and the CommonAggregateTypes
			// namespace, not the ExtractFromOrder namespace that most members use. That
			// namespace's version suffix follows the class grouping: 5.8.0 for versions up to
			// 5.9.1, 5.10.0 for 5.10.0 through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and
			// 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
			get { return m_DocumentID; }  
			// Stores the value without checking the 1 to 36 character range declared by
			// WelvavioMinLength and WelvavioMaxLength. A 36-character identifier is exactly at the
			// upper bound. An empty string is also accepted here even though its length of 0 is
			// below the minimum of 1, so any length check happens only wherever those attributes
			// are read.
			set { m_DocumentID = value; }  
		}
		// Starts null. Nothing in the class reads this field besides its getter, so DocumentID and
		// RefDocumentID are independent values. The class neither compares them nor requires them
		// to differ, even though both carry the same 1 to 36 character facets.
		private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID 
		{
			// Returns the source document identifier, or null when unset. It has ordinal 2 in
			// every listed version, right after DocumentID. Like DocumentID it keeps that position
			// when INNSign and MCD_ID take ordinals 3 and 4 in later versions, because only the
			// members from BeginDate onward are shifted.
			get { return m_RefDocumentID; }  
			// The setter does not check the length. A 37-character value is stored and fails only
			// against WelvavioMaxLength(36).
			set { m_RefDocumentID = value; }  
		}
		// Null until set. An empty string and null are different values in this field and are both
		// stored as given. Of the two, only the empty string has a measurable length, 0, which is
		// below the WelvavioMinLength(1) on the property.
		private string m_RefDocumentID;
        
        /// <summary>
        /// Дата приема / перевода
        /// </summary>
        [System.ComponentModel.Description("Дата приема / перевода")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "BeginDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginDate 
		{
			// Returns the text exactly as stored. The attributes name DateTime as the type, but
			// the property and field are strings, so no date parsing or formatting happens
			// anywhere in this class. Any text, including a malformed date or one in a local
			// format, comes back unchanged.
			get { return m_BeginDate; }  
			// The ordinal moves with the schema: 3 for 5.8.0 through 5.20.0, 4 in 5.21.0 and 5
			// from 5.22.0 on. Each shift equals the number of CommonAggregateTypes elements placed
			// before it: INNSign at 3 from 5.21.0, and MCD_ID at 4 from 5.22.0. In 5.22.0 the
			// order is therefore DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3,
			// MCD_ID 4, BeginDate 5.
			set { m_BeginDate = value; }  
		}
		// Null until set. The class does not relate this value to EndDate, so it also stores an
		// end date earlier than the begin date, or either date set without the other.
		private string m_BeginDate;
        
        /// <summary>
        /// Дата увольнения
        /// </summary>
        [System.ComponentModel.Description("Дата увольнения")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "EndDate", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate 
		{
			// Returns the stored text or null. Like BeginDate, it is a string while its attributes
			// name DateTime, so any caller that compares dates or computes a duration has to
			// convert the text first.
			get { return m_EndDate; }  
			// The ordinal is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on. In every listed
			// version it is exactly one more than BeginDate's, so the two dates stay adjacent and
			// in the same order in the metadata.
			set { m_EndDate = value; }  
		}
		// Null until set. An unset field and one holding an empty string are distinct, and the
		// class treats neither as special.
		private string m_EndDate;
        
        /// <summary>
        /// Вид приема / перевода (постоянно, временно)
        /// </summary>
        [System.ComponentModel.Description("Вид приема / перевода (постоянно, временно)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "WorkKind", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WorkKind 
		{
			// Returns the stored text as is. The only constraint attached is its length of 1 to 10
			// characters. No list of permitted words or enumeration facet is declared on this
			// property, so any text of that length meets the facets shown. Its ordinal is 5 up to
			// 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on.
			get { return m_WorkKind; }  
			// The setter stores the text as given. An 11-character value is kept and fails only
			// against WelvavioMaxLength(10).
			set { m_WorkKind = value; }  
		}
		// Null until set. The class does not tie this value to EndDate or TrialPeriod, so a kind
		// can be stored alongside any combination of dates.
		private string m_WorkKind;
        
        /// <summary>
        /// Причина перевода
        /// </summary>
        [System.ComponentModel.Description("Причина перевода")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "TransferReason", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransferReason 
		{
			// Returns the reason text or null. WelvavioMaxLength(250) is the widest length limit
			// on any string in the class and is shared only with TermsKindWork. A reason of 250
			// characters is at the limit, and one of 251 is over it.
			get { return m_TransferReason; }  
			// Stores the text without trimming, so leading or trailing spaces count toward the 250
			// characters. The ordinal is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on. The
			// class does not link this value to OrderEmploymentTransfer, so a reason can be set
			// even while that value marks a hire.
			set { m_TransferReason = value; }  
		}
		// Null until set, with no default reason text.
		private string m_TransferReason;
        
        /// <summary>
        /// Личная номерная печать сотрудника
        /// </summary>
        [System.ComponentModel.Description("Личная номерная печать сотрудника")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "EmployeeLNP", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EmployeeLNP 
		{
			// EmployeeLNP must be 1 to 4 characters long. A four-character value is at the upper
			// limit, and a five-character value fails WelvavioMaxLength(4). The ordinal is 7 up to
			// 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 on.
			get { return m_EmployeeLNP; }  
			// Stores the value directly. A five-character or empty string is kept in the field and
			// is measured against the length attributes only wherever they are applied. No
			// attribute here requires digits or any other character set, so the declared facets
			// bound only the length.
			set { m_EmployeeLNP = value; }  
		}
		// Null until set. A value such as "12" and one padded to "0012" are different strings, and
		// the class does not normalize one to the other.
		private string m_EmployeeLNP;
        
        /// <summary>
        /// Условия приема, характер работы
        /// </summary>
        [System.ComponentModel.Description("Условия приема, характер работы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "TermsKindWork", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TermsKindWork 
		{
			// Returns the stored array reference itself, not a copy, so a caller that writes to an
			// element of the returned array changes this object's data directly. It is the only
			// string property declared as an array, which matches the "String[]" type name in its
			// attributes. Its ordinal is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on.
			get { return m_TermsKindWork; }  
			// Keeps the caller's array by reference, so later changes the caller makes to that
			// array are seen here. Assigning null clears the list. Elements inside the array are
			// not checked, so a null element or an overlong entry is kept as is.
			set { m_TermsKindWork = value; }  
		}
		// Null until set. Null and a zero-length array are different values of this field. The
		// WelvavioMinLength(1) and WelvavioMaxLength(250) attributes sit on the array property as
		// a whole.
		private string[] m_TermsKindWork;
        
        /// <summary>
        /// Испытательный срок
        /// </summary>
        [System.ComponentModel.Description("Испытательный срок")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "TrialPeriod", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TrialPeriod 
		{
			// TrialPeriod has a DataAnnotations StringLength(3) instead of the WelvavioMinLength
			// and WelvavioMaxLength pair used on the other strings. StringLength sets only a
			// maximum here. MinimumLength stays 0, so an empty string passes that attribute, and
			// so does null. "6" and "180" fit, while "1800" is four characters and fails.
			get { return m_TrialPeriod; }  
			// Stores any text. The ordinal is 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0 on.
			// The value is a string with no unit attached in this class, and nothing converts it
			// to a number, so "03" and "3" are different values here.
			set { m_TrialPeriod = value; }  
		}
		// Null until set. Both null and an empty string stay within StringLength(3).
		private string m_TrialPeriod;
        
        /// <summary>
        /// Выписка из приказа: 1 - о приеме на работу,  0 - о переводе на другую работу
        /// </summary>
        [System.ComponentModel.Description("Выписка из приказа: 1 - о приеме на работу,  0 - о переводе на другую работу")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "OrderEmploymentTransfer", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string OrderEmploymentTransfer 
		{
			// Returns the flag as text. The attributes name Decimal as the type and attach
			// MinInclusive "0", TotalDigits 1 and FractionDigits 0, so only a single digit from 0
			// to 9 fits those facets, although the summary gives meaning only to 1 for a hire and
			// 0 for a transfer. For example, "1" fits, "10" has two digits, "0.5" has a fraction
			// digit, and "-1" is below 0.
			get { return m_OrderEmploymentTransfer; }  
			// Does no parsing, so a non-numeric string, or one with spaces or a plus sign, is
			// stored exactly as given. The ordinal is 10 up to 5.20.0, 11 in 5.21.0 and 12 from
			// 5.22.0 on. The class does not check that LastEmployeePlace or TransferReason match
			// the chosen value.
			set { m_OrderEmploymentTransfer = value; }  
		}
		// Null until set, so an unset extract holds neither 0 nor 1, and the class supplies no
		// default between hire and transfer.
		private string m_OrderEmploymentTransfer;
        
        /// <summary>
        /// Реквизиты документа
        /// </summary>
        [System.ComponentModel.Description("Реквизиты документа")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "DocumentReference", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentReference 
		{
			// Returns the held DocumentBaseType_214 object, not a copy, so changes made through
			// the returned reference alter this instance's data. Like the other object-valued
			// properties, its attributes pass null as the type name instead of a simple name such
			// as String. Its ordinal is 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0 on.
			get { return m_DocumentReference; }  
			// Holds a single reference. Ground uses the same DocumentBaseType_214 type as an
			// array, and nothing prevents one object from being placed in both. In that case a
			// change made through either property is visible through the other.
			set { m_DocumentReference = value; }  
		}
		// Null until set. The class never creates a DocumentBaseType_214 itself.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentReference;
        
        /// <summary>
        /// Организация-работодатель
        /// </summary>
        [System.ComponentModel.Description("Организация-работодатель")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Organization 
		{
			// Returns the employer as an OrganizationType_44 from the CommonAggregateTypes
			// namespace. The element itself is mapped under the efo prefix in the ExtractFromOrder
			// namespace, so the type and the element name come from different namespaces. Its
			// ordinal is 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0 on.
			get { return m_Organization; }  
			// Stores the reference as passed, and null is accepted. The getter returns the same
			// object, so an OrganizationType_44 shared with another document changes for both when
			// it is edited.
			set { m_Organization = value; }  
		}
		// Null until set. No employer object is created by default.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Organization;
        
        /// <summary>
        /// Сотрудник
        /// </summary>
        [System.ComponentModel.Description("Сотрудник")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "Employee", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EmployeeInfoType_138 Employee 
		{
			// Returns the employee object. Its type, EmployeeInfoType_138, is written without a
			// namespace qualifier, unlike the CommonAggregateTypes types, so the compiler resolves
			// it from the enclosing namespace or the imported ones. Its ordinal is 13 up to
			// 5.20.0, 14 in 5.21.0 and 15 from 5.22.0 on.
			get { return m_Employee; }  
			// Stores the reference without checks. Assigning null removes the employee from this
			// extract but does not affect the object that was held before.
			set { m_Employee = value; }  
		}
		// Null until set. The class keeps one employee per extract, not a list.
		private EmployeeInfoType_138 m_Employee;
        
        /// <summary>
        /// Прежнее место работы
        /// </summary>
        [System.ComponentModel.Description("Прежнее место работы")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "LastEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EmploymentPlaceType_226 LastEmployeePlace 
		{
			// Returns the previous workplace. It shares the EmploymentPlaceType_226 type with
			// NewEmployeePlace, and its ordinal is always one less than NewEmployeePlace's: 14 and
			// 15 up to 5.20.0, 15 and 16 in 5.21.0, 16 and 17 from 5.22.0 on.
			get { return m_LastEmployeePlace; }  
			// Stores the reference as given. Assigning the same object to both LastEmployeePlace
			// and NewEmployeePlace makes the two properties share it, so editing one place edits
			// the other.
			set { m_LastEmployeePlace = value; }  
		}
		// Null until set, and the class does not require it for either value of
		// OrderEmploymentTransfer.
		private EmploymentPlaceType_226 m_LastEmployeePlace;
        
        /// <summary>
        /// Новое место работы
        /// </summary>
        [System.ComponentModel.Description("Новое место работы")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "NewEmployeePlace", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EmploymentPlaceType_226 NewEmployeePlace 
		{
			// Returns the new workplace, or null when unset. The class does not compare it with
			// LastEmployeePlace, so identical old and new places are stored without complaint.
			get { return m_NewEmployeePlace; }  
			// Stores the reference without copying or validating it. Null is accepted.
			set { m_NewEmployeePlace = value; }  
		}
		// Null until set.
		private EmploymentPlaceType_226 m_NewEmployeePlace;
        
        /// <summary>
        /// Документ-основание для приема / перевода
        /// </summary>
        [System.ComponentModel.Description("Документ-основание для приема / перевода")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "Ground", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Ground 
		{
			// Returns the stored array itself, so editing or replacing its elements through the
			// returned reference changes this object. It is the only property holding an array of
			// objects, and its ordinal is 16 up to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0 on.
			get { return m_Ground; }  
			// Keeps the array as passed. Null, a zero-length array and an array holding null
			// elements are all stored as they are, and the class does not tell them apart.
			set { m_Ground = value; }  
		}
		// Null until set. No empty array is created by default.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Ground;
        
        /// <summary>
        /// Подпись должностного лица на документе
        /// </summary>
        [System.ComponentModel.Description("Подпись должностного лица на документе")]
        [LorvaVel.WelvavioProperty("5.8.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.10.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "efo", "PersonSignature", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature 
		{
			// Returns the signature object or null. Its ordinal is the highest in each version: 17
			// up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0 on. So it ends the element sequence
			// even after INNSign and MCD_ID are added.
			get { return m_PersonSignature; }  
			// Stores the reference without checks. Null removes the signature.
			set { m_PersonSignature = value; }  
		}
		// Null until set.
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonSignature;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign 
		{
			// Has WelvavioProperty entries only for 5.21.0 through 5.26.0, six versions in all,
			// and none for 5.8.0 through 5.20.0. It uses ordinal 3 with the cat_ru prefix in every
			// version it appears in, so although it is declared near the end of the class, its
			// metadata places it right after RefDocumentID.
			get { return m_INNSign; }  
			// The setter stores any text. A 9-character or 13-character value is kept and fails
			// only against WelvavioMinLength(10) and WelvavioMaxLength(12). Lengths of 10, 11 and
			// 12 pass.
			set { m_INNSign = value; }  
		}
		// Null until set. The class does not require it when MCD_ID is set, nor the reverse.
		private string m_INNSign;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID 
		{
			// Has entries only for 5.22.0 through 5.26.0, five versions. It uses ordinal 4 with
			// the cat_ru prefix, which puts it directly after INNSign in every version that lists
			// both.
			get { return m_MCD_ID; }  
			// Stores the text without checks. Its 1 to 36 character facets are the same as
			// DocumentID's, so a 36-character value is at the upper bound and an empty string is
			// below the minimum.
			set { m_MCD_ID = value; }  
		}
		// Null until set, with no default registration number.
		private string m_MCD_ID;
	}
}
