/*
 * Holds a customs conclusion on identifying goods as a set of auto-properties with no methods, so
 * all version handling lives in attributes. WelvavioClass maps each of 26 schema version strings
 * to a root element and namespace. Several versions share one namespace; for example, 5.13.0 to
 * 5.13.4 all use the 5.12.0 one. Each property then lists, per version, an XML prefix, a name, a
 * namespace, a sequence number and whether it is an attribute or an element. Members mapped for
 * only some versions stay unmapped in the rest, and the sequence numbers shift as elements are
 * added.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify
{
	/// <summary>
	/// Заключение о выбранном способе идентификации товаров, ввозимых  (ввезенных) на территорию ОЭЗ (Приказ ФТС России от 26.03.2012 № 566 Порядок Приложение 4) / Заключение о возможности или невозможности идентификации иностр.товаров, помещаемых под процедуру СТЗ, в готовой продукции  (Приказ ФТС России от 26.02.2016 №365 Порядок Приложения 2 и 3)
	/// </summary>
	[Serializable]
	[Description(@"Заключение о выбранном способе идентификации товаров, ввозимых  (ввезенных) на территорию ОЭЗ (Приказ ФТС России от 26.03.2012 № 566 Порядок Приложение 4) / Заключение о возможности или невозможности идентификации иностр.товаров, помещаемых под процедуру СТЗ, в готовой продукции  (Приказ ФТС России от 26.02.2016 №365 Порядок Приложения 2 и 3)")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", "ConclusionOEZIdentify")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", "ConclusionOEZIdentify")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", "ConclusionOEZIdentify")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", "ConclusionOEZIdentify")]
	public class ConclusionOEZIdentifyType_111:LorvaVelBase
	{
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description(@"Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID { 
			// The property initializer sets 1006161E on every new instance before any constructor
			// body or caller runs, so a freshly created object already carries it. It is the only
			// member here with a non-null default, and assigning another string or null later
			// simply replaces it. In all 26 versions it is mapped as an XML attribute, never an
			// element, with an empty prefix and sequence number 0. Its namespace for each version
			// matches the class-level mapping; for example, 5.14.2 and 5.14.5 use the 5.14.0 and
			// 5.14.3 namespaces.
			get; 
			// No facet attribute sits on this member, unlike DocumentID or RefDocumentID, and the
			// setter does no checking, so any text, including an empty string, can be stored. The
			// Description attribute repeats the summary text so it can be read at run time through
			// reflection or TypeDescriptor. The XML summary, by contrast, exists only for the
			// compiler and editor, so both need editing together. The word String in the last
			// attribute argument names the value type recorded for this member.
			set; 
		} = "1006161E";

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description(@"Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID { 
			// Most of the body uses the conid prefix, but this element sits under cat_ru in a
			// common aggregate namespace whose version moves on its own schedule. Versions 5.11.0
			// to 5.20.0 all point at CommonAggregateTypes 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and
			// 5.23.0 at 5.22.0, 5.24.0 to 5.26.0 at 5.24.0, and 5.8.0 to 5.9.1 at 5.8.0. So 5.9.1,
			// whose class mapping has its own 5.9.1 namespace, still takes this element from the
			// 5.8.0 common namespace.
			get; 
			// MinLength 1 and MaxLength 36 bound the text. A 36-character GUID in its usual
			// hyphenated form fits exactly, while an empty string is below the minimum and a
			// 37-character value is above the maximum. There is no initializer, so the value is
			// null until assigned. It keeps sequence number 1 in all 26 versions, which makes it,
			// with RefDocumentID, one of the fixed points that the later elements are numbered
			// after.
			set; 
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description(@"Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID { 
			// Follows the same rules as DocumentID: the cat_ru prefix, the identical common
			// aggregate namespace for each version, text bounds of 1 to 36 characters and a fixed
			// sequence number, here 2 in every version. It is a separate string. Nothing in this
			// class checks that it matches another object's DocumentID or differs from this
			// object's own, so the caller decides what it refers to and must fill it explicitly.
			get; 
			// Left null when not set, since it has no initializer, and the class adds no rule that
			// requires it. Its number stays at 2 in every version, so it directly precedes
			// whatever holds number 3: Conclusion in 5.8.0 to 5.9.1, DocSign from 5.11.0 to
			// 5.20.0, and INNSign from 5.21.0 on.
			set; 
		}

		/// <summary>
		/// 1 - Заключение (Приказ ФТС России от 26.03.2012 № 566 Порядок Приложение 4)
		/// 2 - Заключение о возможности/невозможности идентификации иностранных товаров, помещаемых под процедуру СТЗ, в готовой продукции (Приказ ФТС России от 26.02.2016 №365 Порядок Приложения 2 и 3);
		/// </summary>
		[Description(@"Признак : 1 - Заключение (Приказ ФТС России от 26.03.2012 № 566 Порядок Приложение 4), 2 - Заключение о возможности/невозможности идентификации иностранных товаров, помещаемых под процедуру СТЗ, в готовой продукции (Приказ ФТС России от 26.02.2016 №365 Порядок Приложения 2 и 3); ")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("5.11.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "conid", "DocSign", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String DocSign { 
			// Declared as String, while its attributes record the XML type Decimal with
			// TotalDigits 1 and FractionDigits 0. The stored text is therefore expected to be a
			// single whole digit, such as the 1 or 2 the summary lists. A caller writes "2" as
			// text rather than a number. Text like "12" has two digits and "1.5" has a fractional
			// digit, so both fall outside those facets. Nothing in the setter converts or rejects
			// the text.
			get; 
			// Mapped for 5.11.0 through 5.26.0 and absent for 5.8.0, 5.9.0 and 5.9.1, so in those
			// three versions a value here has no mapping. Its sequence number shows elements being
			// inserted ahead of it: 3 from 5.11.0 to 5.20.0, 4 in 5.21.0 once INNSign holds 3, and
			// 5 from 5.22.0 once MCD_ID holds 4. Its namespace follows the class mapping, so
			// 5.19.0 uses the 5.18.0 namespace and 5.25.0 and 5.26.0 use the 5.24.0 one.
			set; 
		}

		/// <summary>
		/// 0 - идентификация невозможна / 1 - идентификация возможна  
		/// </summary>
		[Description(@"0 - идентификация невозможна / 1 - идентификация возможна  ")]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("5.11.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "conid", "Conclusion", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public String Conclusion { 
			// Uses the same encoding as DocSign: a String holding a one-digit whole Decimal, where
			// the summary gives 0 for not possible and 1 for possible. A caller therefore sets "0"
			// or "1"; text such as "true" is not a Decimal. Digits 2 to 9 also satisfy the
			// TotalDigits 1 facet, so only the summary, not the facets, narrows the choice to two
			// values. It is mapped in all 26 versions.
			get; 
			// Its sequence number records each insertion above it: 3 in 5.8.0 to 5.9.1, where no
			// DocSign exists; 4 from 5.11.0 to 5.20.0, after DocSign takes 3; 5 in 5.21.0, after
			// INNSign; and 6 from 5.22.0, after MCD_ID. A new version that adds an element before
			// this one has to raise this number, and every later one, by the same amount, as each
			// of those steps did.
			set; 
		}

		/// <summary>
		/// Причины, по которым идентификация невозможна 
		/// </summary>
		[Description(@"Причины, по которым идентификация невозможна ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "conid", "Reason", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Reason { 
			// An array, so the element may repeat once per entry. It is recorded as String[] in
			// the attributes, with MinLength 1 and MaxLength 250, the same pair used on Activity
			// and MethodIdentify. The property may hold null, an empty array or entries, and the
			// class adds no count limit. The summary ties it to identification being impossible,
			// which matches a Conclusion of 0, yet nothing here links the two, so Reason can be
			// set whatever Conclusion holds.
			get; 
			// Mapped from 5.11.0 to 5.26.0 only, so 5.8.0, 5.9.0 and 5.9.1 have no Reason element.
			// Sequence 5 from 5.11.0 to 5.20.0 puts it right after Conclusion at 4; it moves to 6
			// in 5.21.0 and 7 from 5.22.0 together with Conclusion. Together with DocSign, it
			// accounts for the conid elements below it sitting two numbers higher from 5.11.0 than
			// in 5.8.0 to 5.9.1.
			set; 
		}

		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[Description(@"Сведения о таможенном органе")]
		[WelvavioProperty("5.11.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "conid", "Customs", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { 
			// The type comes from the CommonAggregateTypes C# namespace, spelled out in full. Yet
			// the element is written under the conid prefix and the document's own namespace for
			// each version, not under cat_ru like DocumentID. Its last attribute argument is null,
			// as for every complex-typed member in this class, while the simple members name
			// String, String[] or Decimal there. It is mapped in all 26 versions and starts as
			// null.
			get; 
			// Sequence 4 in 5.8.0 to 5.9.1, then 6 from 5.11.0 to 5.20.0 because DocSign and
			// Reason precede it in those versions, 7 in 5.21.0 and 8 from 5.22.0. Every conid
			// element after Reason that is present in all versions follows the same steps. That
			// gives a quick check when editing these numbers by hand: the 5.22.0 number equals the
			// 5.8.0 number plus four.
			set; 
		}

		/// <summary>
		/// Регистрационный номер заключения
		/// </summary>
		[Description(@"Регистрационный номер заключения")]
		[WelvavioProperty("5.11.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "conid", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegistrationNumberType_84 RegistrationNumber { 
			// Typed RegistrationNumberType_84 rather than text, so it is written as a nested
			// element and no length facet is attached here, unlike the string members. It is the
			// conclusion's own number, kept apart from RegistrationNumberImp, which uses
			// RegistrationNumberImpType_212. It is mapped in all 26 versions under conid, with the
			// namespace following the class mapping per version; for instance, 5.9.0 uses 5.8.0.
			get; 
			// Sequence 5 in 5.8.0 to 5.9.1, 7 from 5.11.0 to 5.20.0, 8 in 5.21.0 and 9 from
			// 5.22.0, following the same steps as Customs directly before it. The value is null
			// until a caller assigns an instance, because the class creates none itself, so code
			// reading nested fields must allow for a missing object.
			set; 
		}

		/// <summary>
		/// Требуемые действия должностных лиц при проведении идентификации ввезенных товаров в товарах, изготовленных в ОЭЗ
		/// </summary>
		[Description(@"Требуемые действия должностных лиц при проведении идентификации ввезенных товаров в товарах, изготовленных в ОЭЗ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "conid", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] Activity { 
			// A list of text entries, recorded as String[] with MinLength 1 and MaxLength 250, the
			// same facets as Reason and MethodIdentify. Unlike Reason, it is mapped in every
			// version, 5.8.0 to 5.9.1 included, so documents in those versions can carry it while
			// they cannot carry Reason. No default array is created, so the property is null until
			// assigned.
			get; 
			// Sequence 6 in 5.8.0 to 5.9.1, 8 from 5.11.0 to 5.20.0, 9 in 5.21.0 and 10 from
			// 5.22.0. The setter replaces the whole array, and the class offers no add method.
			// Appending an entry therefore means building a longer array, for example copying two
			// existing entries into a new array of three, and assigning it.
			set; 
		}

		/// <summary>
		/// Регистрационный номер уведомления о ввозе
		/// </summary>
		[Description(@"Регистрационный номер уведомления о ввозе")]
		[WelvavioProperty("5.11.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "conid", "RegistrationNumberImp", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegistrationNumberImpType_212 RegistrationNumberImp { 
			// Held in RegistrationNumberImpType_212, a type separate from the
			// RegistrationNumberType_84 used for the conclusion's own number, so the two are
			// filled through different types even though their names look alike. It is mapped in
			// every version under conid, with a null type argument like the other complex members,
			// and starts as null.
			get; 
			// Sequence 7 in 5.8.0 to 5.9.1, 9 from 5.11.0 to 5.20.0, 10 in 5.21.0 and 11 from
			// 5.22.0. It sits between Activity and GoodsInfo in every version, so an element
			// inserted into that stretch would require this number, and every one below it, to
			// change.
			set; 
		}

		/// <summary>
		/// Сведения о товарах, которые должны быть идентифицированы
		/// </summary>
		[Description(@"Сведения о товарах, которые должны быть идентифицированы")]
		[WelvavioProperty("5.11.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "conid", "GoodsInfo", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsInfoType_64[] GoodsInfo { 
			// An array of GoodsInfoType_64, the same element type that GoodsOut uses. One type
			// therefore describes both the goods to identify and, up to 5.17.0, the goods they are
			// identified in; in XML only the element name, GoodsInfo or GoodsOut, tells them
			// apart. It is mapped in every version and may repeat once per array entry, and the
			// class rejects neither null nor empty arrays.
			get; 
			// Sequence 8 in 5.8.0 to 5.9.1, 10 from 5.11.0 to 5.20.0, 11 in 5.21.0 and 12 from
			// 5.22.0. The number directly after it belongs to GoodsOut up to 5.17.0 and to
			// ResultGoods from 5.18.0, so in every version exactly one of those two follows it.
			set; 
		}

		/// <summary>
		/// Сведения о товарах, в которых производится идентификация товаров, ввезенных на территорию ОЭЗ
		/// </summary>
		[Description(@"Сведения о товарах, в которых производится идентификация товаров, ввезенных на территорию ОЭЗ")]
		[WelvavioProperty("5.11.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "conid", "GoodsOut", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsInfoType_64[] GoodsOut { 
			// Mapped only for 5.8.0 to 5.17.0. From 5.18.0 its slot, number 11, is held by
			// ResultGoods, which has the same summary text but the element type
			// ResultGoodsType_192, and no version maps both. A value stored here has no mapping
			// for 5.18.0 or later, and ResultGoods has none before 5.18.0, so a caller targeting a
			// version must fill the member mapped for it.
			get; 
			// Sequence 9 in 5.8.0 to 5.9.1 and 11 from 5.11.0 to 5.17.0. Its mapped versions end
			// before 5.21.0 and 5.22.0, where INNSign and MCD_ID appear. Unlike the members around
			// it, this one never takes the 12 or 13 those insertions would imply; ResultGoods
			// carries those numbers instead.
			set; 
		}

		/// <summary>
		/// Cпособ идентификации ввозимых (ввезенных) на территорию ОЭЗ товаров либо средства идентификации
		/// </summary>
		[Description(@"Cпособ идентификации ввозимых (ввезенных) на территорию ОЭЗ товаров либо средства идентификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "conid", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] MethodIdentify { 
			// A repeating text list, String[] with MinLength 1 and MaxLength 250 like Reason and
			// Activity, mapped in all 26 versions. It is null until assigned, and no facet on this
			// member limits the number of entries.
			get; 
			// Sequence 10 in 5.8.0 to 5.9.1, 12 from 5.11.0 to 5.20.0, 13 in 5.21.0 and 14 from
			// 5.22.0. In 5.18.0 to 5.20.0 it follows ResultGoods at 11, just as it follows
			// GoodsOut at 11 from 5.11.0 to 5.17.0, so the swap between those two members leaves
			// this number unchanged.
			set; 
		}

		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[Description(@"Должностное лицо таможенного органа")]
		[WelvavioProperty("5.11.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson { 
			// Mapped only for 5.8.0 to 5.20.0 and typed CustomsPersonType_70 from the common
			// aggregate C# namespace. From 5.21.0 the same conid element name, CustomsPerson, is
			// bound to CustomsPerson__1, of type CustomsPersonInfoType_119, and no version maps
			// both. A caller filling the officer must pick the member mapped for the target
			// version, because a value here has no mapping from 5.21.0 on.
			get; 
			// Sequence 11 in 5.8.0 to 5.9.1 and 13 from 5.11.0 to 5.20.0. CustomsPerson__1
			// continues with 14 in 5.21.0 and 15 from 5.22.0, so across both members the element
			// keeps its place between MethodIdentify and OEZ_Resident.
			set; 
		}

		/// <summary>
		/// Резидент ОЭЗ/иное заинтересованное лицо
		/// </summary>
		[Description(@"Резидент ОЭЗ/иное заинтересованное лицо")]
		[WelvavioProperty("5.11.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "conid", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public OEZ_RezidentType_50 OEZ_Resident { 
			// Typed OEZ_RezidentType_50 and mapped in all 26 versions. It carries the highest
			// sequence number in every version, making it the last conid element by number: 12 in
			// 5.8.0 to 5.9.1, 14 from 5.11.0 to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0. Its
			// namespace follows the class mapping; for example, 5.23.0 uses the 5.22.0 namespace.
			get; 
			// Source order here does not match sequence order. ResultGoods, INNSign,
			// CustomsPerson__1 and MCD_ID are declared after this member, yet in their first
			// mapped versions they take the lower numbers 11, 3, 14 and 4. Reading the layout of a
			// version therefore means sorting by that version's attribute numbers rather than by
			// declaration order.
			set; 
		}

		/// <summary>
		/// Сведения о товарах, в которых производится идентификация товаров, ввезенных на территорию ОЭЗ
		/// </summary>
		[Description(@"Сведения о товарах, в которых производится идентификация товаров, ввезенных на территорию ОЭЗ")]
		[WelvavioProperty("5.18.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "conid", "ResultGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResultGoodsType_192[] ResultGoods { 
			// An array of ResultGoodsType_192, mapped only for 5.18.0 to 5.26.0: at 11 through
			// 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. It fills the slot GoodsOut holds up to
			// 5.17.0 and reuses that member's summary text, but its element type differs. The
			// class contains no code that converts between the two, so carrying goods data across
			// the 5.17.0 and 5.18.0 boundary is left to the caller.
			get; 
			// Null until assigned, and no other member reads or fills it. Being an array, the
			// element repeats once per entry. The class accepts both an empty array and null, and
			// no length or count facet is attached to this member.
			set; 
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description(@"ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign { 
			// Text of 10 to 12 characters by its MinLength and MaxLength, so a 10- or 12-character
			// value fits and a 9- or 13-character one does not; no facet restricts it to digits.
			// It sits under the cat_ru prefix in the common aggregate namespace, like DocumentID.
			// Version 5.21.0 maps to CommonAggregateTypes 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and
			// 5.24.0 to 5.26.0 to 5.24.0.
			get; 
			// Mapped from 5.21.0 to 5.26.0 only, always at sequence 3, ahead of DocSign. That
			// insertion is why DocSign moves from 3 to 4 in 5.21.0 and each conid element below
			// moves up one. The property is null until set and has no mapping before 5.21.0.
			set; 
		}

		/// <summary>
		/// Должностное лицо таможенного органа
		/// </summary>
		[Description(@"Должностное лицо таможенного органа")]
		[WelvavioProperty("5.21.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "conid", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonInfoType_119 CustomsPerson__1 { 
			// Carries the CustomsPerson element for 5.21.0 to 5.26.0, typed
			// CustomsPersonInfoType_119, while the CustomsPerson property covers 5.8.0 to 5.20.0.
			// The two share one XML name but need different C# names, since a class cannot declare
			// two properties with the same name. The element name comes from the mapping
			// attributes, not from the property name.
			get; 
			// Sequence 14 in 5.21.0 and 15 from 5.22.0. This is the place CustomsPerson holds at
			// 13 from 5.11.0 to 5.20.0, shifted by INNSign and then by MCD_ID. Its namespace
			// follows the class mapping, so 5.25.0 and 5.26.0 use the 5.24.0 namespace.
			set; 
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID { 
			// Text of 1 to 36 characters, the same bounds as DocumentID and RefDocumentID, placed
			// under cat_ru in the common aggregate namespace. It is mapped only from 5.22.0 to
			// 5.26.0, always at sequence 4, between INNSign at 3 and DocSign at 5. It has no
			// mapping for 5.21.0 and earlier, and in 5.21.0 DocSign takes 4 instead.
			get; 
			// For 5.22.0 to 5.26.0 the leading numbers run DocumentModeID 0 as an attribute, then
			// DocumentID 1, RefDocumentID 2, INNSign 3, this member 4 and DocSign 5, so the cat_ru
			// elements come first and the conid body follows. A new member inserted in this range
			// would require renumbering DocSign and every element after it in each affected
			// version.
			set; 
		}
	}
}
