/*
 * Holds one round-timber measuring protocol as a set of properties, each a plain getter and setter
 * over its own private field, so values go in and come out unchanged and may be set in any order;
 * no member calls another. Stacked per-version attributes tie the class and each property to
 * schema versions 5.8.0 through 5.26.0. For each version they give the namespace, prefix, XML
 * name, a sequence number and, for values held as text, a type name. Length, digit and minimum
 * facets are declared as attributes, but the setters do not check values against them. Several
 * elements are split across two properties whose attributes cover separate version ranges, so for
 * any one version only one of each pair is tagged.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol
{
	///<summary>
	///Протокол выполнения измерений круглых лесоматериалов
	///</summary>
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", "MeasuringProtocol")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", "MeasuringProtocol")]
	[Serializable()]
	[Description("Протокол выполнения измерений круглых лесоматериалов")]
	public class MeasuringProtocolType_48: LorvaVel.LorvaVelBase
	{
		///<summary>
		///Идентификатор вида документа
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.10.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// Reads the only attribute-kind value in the class and has no side effects. The getter
			// does not look at any schema version, so the same string comes back whichever of the
			// listed versions is later used.
			get
			{
				// Yields the initializer text until a setter call replaces it. After null is
				// assigned this returns null, because nothing in the class restores the initial
				// value or falls back to it.
				return m_DocumentModeID;
			}
			// Accepts any string, including null or empty text. Unlike most element properties in
			// this class, its attributes carry no length facet, so nothing declared here bounds
			// the size of the mode value.
			set
			{
				// Overwrites the stored mode unconditionally. A second assignment replaces the
				// first and keeps no record of the earlier value, so a caller that wants the
				// initial text back must assign it again itself.
				m_DocumentModeID = value;
			}
		}
		// The only field in this class with an initializer, so a freshly built protocol already
		// carries this mode while every other field starts as null. Its attributes mark it as an
		// XmlAttribute with an empty prefix and sequence number 0 in every version; every other
		// property is an element numbered from 1 upward.
		private string m_DocumentModeID = @"1006199E";


		///<summary>
		///Уникальный идентификатор документа
		///Минимальная длина: 1
		///Максимальная длина: 36
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.10.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[Description(@"Уникальный идентификатор документа")]
		public string DocumentID
		{
			// Returns the document identifier as stored. Its attributes give it prefix cat_ru and
			// sequence number 1 in every version, so it is the first element after the mode
			// attribute, and its namespace comes from the common-types family rather than from the
			// protocol's own.
			get
			{
				// Hands back the field directly, so a value outside the declared 1 to 36 length
				// limits is returned as is. A GUID written in its usual hyphenated form, 32 hex
				// digits plus 4 hyphens, is exactly 36 characters and just fits the maximum.
				return m_DocumentID;
			}
			// The setter takes any string. The minimum length of 1 means an empty identifier lies
			// outside the declared facet, yet the setter still stores it without complaint, as it
			// does for null.
			set
			{
				// Assignment replaces the previous identifier. The common-types namespace named
				// for it moves at its own pace: CommonAggregateTypes 5.10.0 is named for every
				// protocol version from 5.10.0 through 5.20.0, although the class namespace
				// changes several times in that span.
				m_DocumentID = value;
			}
		}
		// Starts as null, so a new instance holds no identifier until one is set. The common-types
		// namespace for this element changes at 5.10.0, 5.21.0, 5.22.0 and 5.24.0, independently
		// of the protocol namespace steps on the class.
		private string m_DocumentID;

		///<summary>
		///Уникальный идентификатор исходного документа
		///Минимальная длина: 1
		///Максимальная длина: 36
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.10.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[Description(@"Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// Reads the identifier of the source document. It shares DocumentID's prefix, length
			// facets and namespace steps, and it sits directly after it with sequence number 2 in
			// every version.
			get
			{
				// Returns whatever was last stored, null included. Nothing links this value to
				// DocumentID, so the two properties may even hold the same text without any check
				// noticing it.
				return m_RefDocumentID;
			}
			// No check is made here that the value differs from DocumentID or meets the 1 to 36
			// length facets. Like the other setters, it accepts null, empty text or over-long text
			// alike.
			set
			{
				// Replaces the stored reference outright. Assigning the same string twice leaves
				// the field effectively unchanged, since there is no change tracking or event in
				// this class.
				m_RefDocumentID = value;
			}
		}
		// Null by default, so a new instance carries no source-document reference until a caller
		// supplies one.
		private string m_RefDocumentID;

		///<summary>
		///Протокол выполнения измерений методом: 1 - концевых сечений; 2 - срединного сечения; 3 - с использованием таблиц объемов ГОСТ 2708; 4 - геометрическим штабельным
		///Десятичное число
		///Общая разрядность: 1
		///Дробная часть: 0
		///Минимально допустимое (включая): 0
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "DocSign", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[Description(@"Протокол выполнения измерений методом: 1 - концевых сечений; 2 - срединного сечения; 3 - с использованием таблиц объемов ГОСТ 2708; 4 - геометрическим штабельным")]
		public string DocSign
		{
			// Reads the method code as text even though its attributes name the type Decimal. No
			// conversion happens in either direction, so the value never passes through a numeric
			// type inside this class.
			get
			{
				// Returns the stored text, so a code such as "2" comes back as a string and a
				// caller that needs a number has to parse it. Leading zeros or spaces the caller
				// kept are returned too.
				return m_DocSign;
			}
			// Its facets declare one digit in total, no fraction digits and a minimum of 0, which
			// under XML Schema digit rules admits the single digits 0 to 9. The summary names four
			// method codes, 1 to 4.
			set
			{
				// Stores the code without parsing. A value of "12" lies beyond the one-digit facet
				// and "1.5" beyond the zero-fraction facet, but both are kept exactly as given.
				m_DocSign = value;
			}
		}
		// The sequence number of this element shows how later additions shift the rest: 3 through
		// 5.20.0, 4 in 5.21.0 after INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. Every
		// element after it shifts the same way.
		private string m_DocSign;

		///<summary>
		///Дата проведения измерений
		///Дата и время
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "MeasuringDate", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"Дата проведения измерений")]
		public string MeasuringDate
		{
			// Reads the measuring date as raw text. The type argument on its attributes is
			// DateTime, but the property itself is a string and nothing converts between the two.
			get
			{
				// Returns exactly the stored string, with whatever date format and time-zone text
				// the caller put in. Nothing normalises it, so two strings naming the same moment
				// in different formats stay different values here.
				return m_MeasuringDate;
			}
			// Accepts any text, including text that is not a date at all. Parsing and formatting
			// are left to whoever sets or reads the property.
			set
			{
				// Replaces the prior date text. Unlike its text neighbours, this element has no
				// length facet among its attributes.
				m_MeasuringDate = value;
			}
		}
		// Null until set. Its sequence number is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0,
		// following the same one-step then two-step shift as the method code.
		private string m_MeasuringDate;

		///<summary>
		///Сортимент
		///Минимальная длина: 1
		///Максимальная длина: 30
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "WoodSortiment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(30)]
		[Description(@"Сортимент")]
		public string WoodSortiment
		{
			// Reads the assortment text. Its declared length is 1 to 30 characters, and its
			// sequence numbers are 5, 6 and 7 across the three version bands split at 5.21.0 and
			// 5.22.0.
			get
			{
				// Returns the stored text unchanged. A 31-character value set earlier comes back
				// whole, because no truncation or length check happens in this getter.
				return m_WoodSortiment;
			}
			// Accepts null, empty or over-long text alike. Only the MinLength 1 and MaxLength 30
			// attributes record the declared bounds.
			set
			{
				// Assigns straight to the field, replacing any earlier assortment, with no
				// trimming or case change.
				m_WoodSortiment = value;
			}
		}
		// Null on construction, so an unset assortment reads as null rather than as an empty
		// string.
		private string m_WoodSortiment;

		///<summary>
		///Порода
		///Минимальная длина: 1
		///Максимальная длина: 20
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "WoodKind", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[Description(@"Порода")]
		public string WoodKind
		{
			// Reads the species text, declared 1 to 20 characters long, a tighter bound than the
			// 30 allowed for the assortment just above.
			get
			{
				// Returns the field with no trimming, so leading or trailing spaces kept by the
				// caller are part of the returned value and of its length.
				return m_WoodKind;
			}
			// Takes any string. A 21-character value lies beyond the declared maximum but is
			// stored like any other.
			set
			{
				// Overwrites the previous species. Its sequence numbers are 6 up to 5.20.0, 7 in
				// 5.21.0 and 8 from 5.22.0.
				m_WoodKind = value;
			}
		}
		// Null until assigned. Nothing derives the species from the assortment or from any other
		// field.
		private string m_WoodKind;

		///<summary>
		///Количество бревен/штабелей в партии
		///Десятичное число
		///Общая разрядность: 11
		///Минимально допустимое (включая): 0
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "LogPileQuantity", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(11)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[Description(@"Количество бревен/штабелей в партии")]
		public string LogPileQuantity
		{
			// Reads the count of logs or stacks as text, although its attributes give the type as
			// Decimal.
			get
			{
				// Returns the stored digits as given. A count of 250 logs comes back as "250", and
				// any arithmetic on it needs a parse by the caller.
				return m_LogPileQuantity;
			}
			// Facets allow up to 11 digits with a minimum of 0 and declare no fraction limit.
			// Eleven nines, 99999999999, is the largest whole count they admit, and "-1" falls
			// below the minimum.
			set
			{
				// Stores the text without checking those facets. A twelve-digit count or a
				// negative one is kept unchanged.
				m_LogPileQuantity = value;
			}
		}
		// Null by default. The count is not computed from the log or stack arrays further down, so
		// this value and the lengths of those arrays can differ.
		private string m_LogPileQuantity;

		///<summary>
		///Номинальная длина партии бревен, указанная в представленных документах, м
		///Десятичное число
		///Общая разрядность: 4
		///Дробная часть: 2
		///Минимально допустимое (включая): 0
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "NominalLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioTotalDigitsFacet(4)]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[Description(@"Номинальная длина партии бревен, указанная в представленных документах, м")]
		public string NominalLength
		{
			// Reads the nominal length in metres as text, while the attributes type it as Decimal.
			get
			{
				// Returns the stored text as is. "6.00" and "6" stay distinct strings here even
				// though they name the same length.
				return m_NominalLength;
			}
			// Facets allow 4 digits in total, at most 2 after the point, and a minimum of 0.
			// "6.25" uses three digits, two of them fractional, and passes; "12.75" uses all four;
			// "6.255" has three fractional digits and fails.
			set
			{
				// Stores the value without checking. A negative length or one with too many digits
				// is kept just as given.
				m_NominalLength = value;
			}
		}
		// Null until set. Its sequence numbers are 8, 9 and 10 across the three version bands.
		private string m_NominalLength;

		///<summary>
		///Температура воздуха при измерениях
		///Минимальная длина: 1
		///Максимальная длина: 5
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "Temperature", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		[Description(@"Температура воздуха при измерениях")]
		public string Temperature
		{
			// Reads the air temperature as free text of 1 to 5 characters, not as a number. Unlike
			// the length and the quantity, no digit facets apply to this element.
			get
			{
				// Returns the stored text. A reading such as "-12.5" is exactly five characters
				// long and sits at the declared maximum.
				return m_Temperature;
			}
			// Accepts any string. "-12.75" has six characters and lies beyond the 5-character
			// facet, but it is still stored.
			set
			{
				// Replaces the prior reading. Units and signs are whatever the caller wrote, since
				// the property does no interpretation.
				m_Temperature = value;
			}
		}
		// Null by default. Its sequence numbers run 9, 10 and 11 across the version bands.
		private string m_Temperature;

		///<summary>
		///Место проведения измерений
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "MeasuringPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Место проведения измерений")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 MeasuringPlace
		{
			// Reads the place of measurement as an address object. For object-typed properties
			// like this one, the last attribute argument is null rather than a type name.
			get
			{
				// Returns the same instance that was stored, not a copy, so edits made through the
				// returned object change this protocol's data.
				return m_MeasuringPlace;
			}
			// Takes a reference to an address. The same object may also be given to DeparturePlace
			// or DestinationPlace, and those properties then share one instance.
			set
			{
				// Keeps the caller's reference. Changes the caller later makes to that object are
				// visible through this property too.
				m_MeasuringPlace = value;
			}
		}
		// Null until set. Its sequence numbers are 10 through 5.20.0, 11 in 5.21.0 and 12 from
		// 5.22.0.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_MeasuringPlace;

		///<summary>
		///Грузоотправитель
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Грузоотправитель")]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignor
		{
			// Reads the consignor in the older organisation type. Its attributes cover only
			// versions 5.8.0 to 5.14.2, all with sequence number 11.
			get
			{
				// Returns the stored organisation. From version 5.14.3 on, the consignor element
				// is carried by Consignor__1 instead, so this property has no attribute for those
				// versions.
				return m_Consignor;
			}
			// Accepts an organisation of the older type. Nothing copies it into Consignor__1 or
			// clears that property, so both can be non-null at the same time.
			set
			{
				// Stores the reference as given. The same object may be shared with Consignee,
				// Seller or Buyer, which use the same type.
				m_Consignor = value;
			}
		}
		// Null on construction. The older four parties sit at sequence numbers 11 to 14, and the
		// newer four take the same numbers from 5.14.3 through 5.20.0, so the element order stays
		// the same across the change of type.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignor;

		///<summary>
		///Грузополучатель
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Грузополучатель")]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Consignee
		{
			// Reads the consignee in the older organisation type, tagged only for 5.8.0 to 5.14.2
			// with sequence number 12.
			get
			{
				// Returns the stored reference. For versions 5.14.3 and later the consignee
				// element belongs to Consignee__1.
				return m_Consignee;
			}
			// Takes an organisation of the same type as Consignor. There is no check that the two
			// are different objects or hold different data.
			set
			{
				// Replaces the stored consignee. Nothing in this class keeps the older and newer
				// consignee properties in step.
				m_Consignee = value;
			}
		}
		// Null until set.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Consignee;

		///<summary>
		///Продавец
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Продавец")]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Seller
		{
			// Reads the seller in the older organisation type, tagged for 5.8.0 to 5.14.2 at
			// sequence number 13.
			get
			{
				// Returns the stored organisation unchanged. Seller__1 holds the seller element
				// for later versions.
				return m_Seller;
			}
			// Accepts any organisation of that type, or null to clear it.
			set
			{
				// Stores the reference. The seller and the consignor are the same object if the
				// caller assigns one instance to both.
				m_Seller = value;
			}
		}
		// Null by default.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Seller;

		///<summary>
		///Покупатель
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Покупатель")]
		public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Buyer
		{
			// Reads the buyer in the older organisation type, tagged for 5.8.0 to 5.14.2 at
			// sequence number 14, the last of the four older party slots.
			get
			{
				// Returns the stored organisation. Buyer__1 carries the buyer element from 5.14.3
				// on.
				return m_Buyer;
			}
			// Accepts any organisation of the older type or null. No check ties the buyer to the
			// seller or consignee.
			set
			{
				// Replaces the stored buyer without touching Buyer__1.
				m_Buyer = value;
			}
		}
		// Null on construction.
		private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Buyer;

		///<summary>
		///Пункт отправления
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "DeparturePlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Пункт отправления")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 DeparturePlace
		{
			// Reads the departure point as an address. Unlike the four parties, this element keeps
			// one property and one type in every version.
			get
			{
				// Returns the stored address instance itself, not a copy.
				return m_DeparturePlace;
			}
			// Accepts an address. It may be the same object held by MeasuringPlace or
			// DestinationPlace.
			set
			{
				// Stores the reference. Sequence number 15 holds through 5.20.0, because the newer
				// party properties take over 11 to 14 from 5.14.3 and leave this number in place.
				m_DeparturePlace = value;
			}
		}
		// Null until set. Its sequence number becomes 16 in 5.21.0 and 17 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_DeparturePlace;

		///<summary>
		///Пункт назначения
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Пункт назначения")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 DestinationPlace
		{
			// Reads the destination point as an address, with one property and one type across
			// every listed version.
			get
			{
				// Returns the stored instance, so edits through it change this protocol's
				// destination.
				return m_DestinationPlace;
			}
			// Accepts any address or null. No comparison is made with the departure point.
			set
			{
				// Replaces the stored destination reference.
				m_DestinationPlace = value;
			}
		}
		// Null by default. Its sequence numbers are 16, 17 and 18 across the version bands, always
		// one past DeparturePlace.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_DestinationPlace;

		///<summary>
		///Регистрационный номер ДТ
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "RegNumberDT", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Регистрационный номер ДТ")]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberDT
		{
			// Reads the registration number of the declaration as an object of its own type rather
			// than as text.
			get
			{
				// Returns the stored number object. Changing its parts through the returned
				// reference alters this protocol's data.
				return m_RegNumberDT;
			}
			// Accepts any instance of that type or null. No format is checked here.
			set
			{
				// Replaces the stored number reference.
				m_RegNumberDT = value;
			}
		}
		// Null by default. Its sequence numbers are 17, 18 and 19 across the version bands.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberDT;

		///<summary>
		///Договор (контракт)
		///</summary>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "Contract", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Договор (контракт)")]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract
		{
			// Reads the contract details as a document object, one property and one type in every
			// version.
			get
			{
				// Returns the stored instance itself, so changes made through it are seen here.
				return m_Contract;
			}
			// Accepts any instance of that document type, or null to clear it.
			set
			{
				// Replaces the stored contract reference.
				m_Contract = value;
			}
		}
		// Null until set. Its sequence numbers are 18, 19 and 20 across the version bands.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;

		///<summary>
		///Сведения о транспортном средстве и ТТН
		///</summary>
		/// <GeneratedCode>Массив</GeneratedCode>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "TransportWayBillInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о транспортном средстве и ТТН")]
		public TransportWayBillInfoType_22[] TransportWayBillInfo
		{
			// Reads the array of vehicle and waybill details. The array object is handed out
			// directly.
			get
			{
				// Returns the field's array, so writing to an element of the result, such as
				// setting its first slot, changes this protocol's data without any setter call.
				return m_TransportWayBillInfo;
			}
			// Accepts an array of any length, an empty array or null. Nothing in this class treats
			// an empty array differently from null.
			set
			{
				// Keeps the caller's array rather than a copy, as array assignment in C# does, so
				// later changes the caller makes to its slots show through this property.
				m_TransportWayBillInfo = value;
			}
		}
		// Null until set, so readers have to test for null before using Length. Its sequence
		// numbers are 19, 20 and 21 across the version bands.
		private TransportWayBillInfoType_22[] m_TransportWayBillInfo;

		///<summary>
		///Сведения об измерениях бревна методом концевых сечений, срединного сечения, с использованием таблиц объемов ГОСТ 2708
		///</summary>
		/// <GeneratedCode>Массив</GeneratedCode>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "LogMeasuringInfo", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об измерениях бревна методом концевых сечений, срединного сечения, с использованием таблиц объемов ГОСТ 2708")]
		public LogMeasuringInfoType_12[] LogMeasuringInfo
		{
			// Reads the per-log measurement records as an array. Nothing in this class ties which
			// array is filled to the method code in DocSign.
			get
			{
				// Returns the stored array instance, so element changes through the result affect
				// this protocol.
				return m_LogMeasuringInfo;
			}
			// Accepts null, an empty array or any number of records. No count is checked against
			// LogPileQuantity.
			set
			{
				// Keeps the caller's array reference without copying.
				m_LogMeasuringInfo = value;
			}
		}
		// Null until set. Its sequence numbers are 20, 21 and 22 across the version bands.
		private LogMeasuringInfoType_12[] m_LogMeasuringInfo;

		///<summary>
		///Сведения о средстве измерений
		///</summary>
		/// <GeneratedCode>Массив</GeneratedCode>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "MeasuringEquipment", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о средстве измерений")]
		public MeasuringEquipmentType_134[] MeasuringEquipment
		{
			// Reads the array of measuring-equipment records, handed out as the same array object
			// the field holds.
			get
			{
				// Returns the stored array, so replacing a slot in the result changes this
				// protocol's equipment list.
				return m_MeasuringEquipment;
			}
			// Accepts any array of equipment records, an empty one or null.
			set
			{
				// Stores the caller's array by reference. Two protocols given the same array share
				// it.
				m_MeasuringEquipment = value;
			}
		}
		// Null by default. Its sequence numbers are 21, 22 and 23 across the version bands.
		private MeasuringEquipmentType_134[] m_MeasuringEquipment;

		///<summary>
		///Сведения о лице, присутствующем/ проводившем измерения
		///</summary>
		/// <GeneratedCode>Массив</GeneratedCode>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "MeasuringPerson", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о лице, присутствующем/ проводившем измерения")]
		public MeasuringPersonType_175[] MeasuringPerson
		{
			// Reads the array of persons present at or carrying out the measuring, returned by
			// reference.
			get
			{
				// Returns the stored array. Edits to its slots are edits to this protocol.
				return m_MeasuringPerson;
			}
			// Accepts any number of person records, including none or null.
			set
			{
				// Keeps the caller's array reference. The same record object may appear in more
				// than one slot if the caller puts it there.
				m_MeasuringPerson = value;
			}
		}
		// Null until set. Its sequence numbers are 22, 23 and 24 across the version bands.
		private MeasuringPersonType_175[] m_MeasuringPerson;

		///<summary>
		///Итоговые значения измерений
		///</summary>
		/// <GeneratedCode>Массив</GeneratedCode>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "MeasuringResults", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Итоговые значения измерений")]
		public MeasuringResultsType_249[] MeasuringResults
		{
			// Reads the array of result totals. The totals are stored values, not computed from
			// the measurement arrays.
			get
			{
				// Returns the stored array instance, so changes through it affect this protocol.
				return m_MeasuringResults;
			}
			// Accepts any array of results or null. Nothing checks the totals against
			// LogMeasuringInfo or MeasuringTransportLogs.
			set
			{
				// Stores the caller's array by reference without copying.
				m_MeasuringResults = value;
			}
		}
		// Null until set. Its sequence numbers are 23, 24 and 25 across the version bands.
		private MeasuringResultsType_249[] m_MeasuringResults;

		///<summary>
		///Сведения об измерениях объема штабеля круглых лесоматериалов, погруженных в (на) вагоны (автомобили)
		///</summary>
		/// <GeneratedCode>Массив</GeneratedCode>
		[LorvaVel.WelvavioProperty("5.8.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.10.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "MeasuringTransportLogs", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения об измерениях объема штабеля круглых лесоматериалов, погруженных в (на) вагоны (автомобили)")]
		public MeasuringTransportLogsType_163[] MeasuringTransportLogs
		{
			// Reads the array of stack-volume records for loaded wagons or vehicles, returned by
			// reference.
			get
			{
				// Returns the stored array, so slot changes through the result alter this
				// protocol.
				return m_MeasuringTransportLogs;
			}
			// Accepts any array, an empty one or null. Nothing here prevents both this array and
			// LogMeasuringInfo from being filled.
			set
			{
				// Keeps the caller's array reference.
				m_MeasuringTransportLogs = value;
			}
		}
		// Null by default. This is the last element in every version, at sequence numbers 24, 25
		// and 26 across the three bands.
		private MeasuringTransportLogsType_163[] m_MeasuringTransportLogs;

		///<summary>
		///Грузоотправитель
		///</summary>
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "Consignor", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Грузоотправитель")]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignor__1
		{
			// Reads the consignor in the newer subject-details type. Its attributes cover versions
			// 5.14.3 to 5.26.0 under the same element name Consignor that the older property uses
			// before that range.
			get
			{
				// Returns the stored subject object. For versions up to 5.14.2 the consignor
				// element belongs to Consignor instead.
				return m_Consignor__1;
			}
			// Accepts a subject of the newer type. Nothing converts it from or to the older
			// Consignor value.
			set
			{
				// Stores the reference as given. It may be the same object as Consignee__1,
				// Seller__1 or Buyer__1.
				m_Consignor__1 = value;
			}
		}
		// Null until set. Its sequence number is 11 for 5.14.3 to 5.20.0, 12 in 5.21.0 and 13 from
		// 5.22.0.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignor__1;

		///<summary>
		///Грузополучатель
		///</summary>
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "Consignee", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Грузополучатель")]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Consignee__1
		{
			// Reads the consignee in the newer subject-details type, tagged for 5.14.3 to 5.26.0
			// under element name Consignee.
			get
			{
				// Returns the stored object. The older Consignee property covers versions before
				// 5.14.3.
				return m_Consignee__1;
			}
			// Accepts a subject of the newer type or null. No check ties it to Consignor__1.
			set
			{
				// Replaces the stored consignee without touching the older Consignee property.
				m_Consignee__1 = value;
			}
		}
		// Null by default. Its sequence numbers are 12, 13 and 14 across the bands split at 5.21.0
		// and 5.22.0.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Consignee__1;

		///<summary>
		///Продавец
		///</summary>
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "Seller", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Продавец")]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Seller__1
		{
			// Reads the seller in the newer subject-details type, tagged for 5.14.3 to 5.26.0
			// under element name Seller.
			get
			{
				// Returns the stored object. Seller holds the element for versions before 5.14.3.
				return m_Seller__1;
			}
			// Accepts any subject of the newer type or null.
			set
			{
				// Stores the reference unchanged. Nothing here keeps it in step with Seller.
				m_Seller__1 = value;
			}
		}
		// Null until set. Its sequence numbers are 13, 14 and 15 across the version bands.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Seller__1;

		///<summary>
		///Покупатель
		///</summary>
		[LorvaVel.WelvavioProperty("5.14.3", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "mp", "Buyer", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Покупатель")]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Buyer__1
		{
			// Reads the buyer in the newer subject-details type, tagged for 5.14.3 to 5.26.0 under
			// element name Buyer.
			get
			{
				// Returns the stored object. Buyer covers the versions before 5.14.3.
				return m_Buyer__1;
			}
			// Accepts a subject of the newer type or null. It may be the same object as the seller
			// if assigned so.
			set
			{
				// Replaces the stored buyer reference.
				m_Buyer__1 = value;
			}
		}
		// Null by default. Its sequence numbers are 14, 15 and 16 across the version bands.
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Buyer__1;

		///<summary>
		///ИНН владельца МЧД
		///Минимальная длина: 10
		///Максимальная длина: 12
		///</summary>
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[Description(@"ИНН владельца МЧД")]
		public string INNSign
		{
			// Reads a value that has attributes only from version 5.21.0 on, with prefix cat_ru, a
			// common-types namespace and sequence number 3.
			get
			{
				// Returns the stored text. Its declared length is 10 to 12 characters, so lengths
				// 10, 11 and 12 all meet the two length attributes.
				return m_INNSign;
			}
			// Accepts any string. A 9-character or 13-character value lies outside the facets but
			// is still stored.
			set
			{
				// Replaces the stored text. For versions before 5.21.0 this property carries no
				// attribute at all.
				m_INNSign = value;
			}
		}
		// Null until set. Its arrival at sequence number 3 in 5.21.0 is what pushes DocSign and
		// every later element up by one in that version.
		private string m_INNSign;

		///<summary>
		///Единый регистрационный номер доверенности в формате МЧД
		///Минимальная длина: 1
		///Максимальная длина: 36
		///</summary>
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// Reads a value that has attributes only from version 5.22.0 on, with prefix cat_ru
			// and sequence number 4.
			get
			{
				// Returns the stored text. Its declared length is 1 to 36 characters, the same
				// bounds as DocumentID.
				return m_MCD_ID;
			}
			// Accepts any string, including empty text below the 1-character minimum.
			set
			{
				// Replaces the stored text. Versions before 5.22.0 have no attribute for this
				// property.
				m_MCD_ID = value;
			}
		}
		// Null by default. Its arrival at sequence number 4 in 5.22.0 moves DocSign from 4 to 5
		// and shifts every later element by one more step.
		private string m_MCD_ID;
	}
}
