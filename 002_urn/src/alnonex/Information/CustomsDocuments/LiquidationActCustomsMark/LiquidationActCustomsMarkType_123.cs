/*
 * Models the customs marks attached to a destruction act as a plain data holder derived from
 * LorvaVelBase. Each public property reads and writes one private field, and nothing in the
 * accessors converts, checks or links values. Beyond storage, the type carries metadata:
 * WelvavioClass and WelvavioProperty attributes list, for each schema version from 5.8.0 to
 * 5.26.0, the XML namespace, prefix, node kind, type hint and integer position of each value.
 * Length and digit limits are also only attributes. Properties can be set in any order, and
 * INNSign and MCD_ID are tagged only for the later versions.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark
{
	/// <summary>
	/// Таможенные отметки к акту об уничтожении
	/// </summary>
	[Description("Таможенные отметки к акту об уничтожении")]
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", "LiquidationActCustomsMark")]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", "LiquidationActCustomsMark")]
	[Serializable()]
    public class LiquidationActCustomsMarkType_123: LorvaVelBase
    {
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
        [WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// DocumentModeID is the only property tagged
			// WelvavioPropertyAttributeKind.XmlAttribute; every other value is tagged XmlElement.
			// It has an empty prefix and integer position 0 in every version. Its namespace
			// argument follows the same grouping as the class attribute: 5.8.0 to 5.9.1 point at
			// the 5.8.0 namespace, 5.11.0 to 5.20.0 at 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0
			// at 5.22.0, and 5.24.0 to 5.26.0 at 5.24.0.
			get
			{
				// Returns the stored field as it is. On a new instance this is the preset initial
				// value of m_DocumentModeID rather than null, so a caller that never assigns this
				// property still reads a non-null string.
				return this.m_DocumentModeID;
			}
			// Unlike DocumentID and RefDocumentID, this property has no length or format
			// attributes, so nothing on it bounds the string it accepts.
			set
			{
				// Overwrites the preset value outright, including with null or an empty string.
				// Once it is replaced, the initial value cannot be read back from this instance.
				m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID
		{
			// The attributes put DocumentID under the cat_ru prefix and the CommonAggregateTypes
			// namespace rather than the document's own namespace, at integer position 1 in every
			// version. The namespace version follows the class grouping: for example, version
			// 5.13.2 maps to CommonAggregateTypes:5.10.0 and version 5.25.0 to
			// CommonAggregateTypes:5.24.0.
			get
			{
				// Returns null until something assigns a value, because m_DocumentID has no
				// initializer and the empty constructor sets nothing.
				return this.m_DocumentID;
			}
			// WelvavioMinLength(1) and WelvavioMaxLength(36) describe an allowed length of 1 to 36
			// characters. They are only metadata, and this setter does not read them.
			set
			{
				// Stores the value unchecked. A 37-character string or an empty string is kept
				// exactly as given, even though both fall outside the 1-to-36 range the attributes
				// describe.
				m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID
		{
			// RefDocumentID shares the cat_ru prefix, the CommonAggregateTypes namespace, the
			// String type hint and the 1-to-36 length attributes with DocumentID. It differs only
			// in element name and in integer position 2. Both keep positions 1 and 2 in every
			// version, so the elements added from 5.21.0 onward are numbered after them.
			get
			{
				// Returns null on a new instance. Nothing in this class relates this value to
				// DocumentID, so the two can be equal, different, or either one unset.
				return this.m_RefDocumentID;
			}
			// Accepts any string, because the length limits exist only as attributes on the
			// property.
			set
			{
				// A plain field assignment that raises no notification, so other code holding this
				// instance sees the new value only on its next read.
				m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Отметка должностного лица таможенного органа: 0 - сведения не соответствуют; 1 - товар снят с контроля
		/// </summary>
        [WelvavioProperty("5.11.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lacm", "CustomsMark", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Отметка должностного лица таможенного органа: 0 - сведения не соответствуют; 1 - товар снят с контроля")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public string CustomsMark
		{
			// The integer position of CustomsMark moves with the schema. It is 3 for 5.8.0 through
			// 5.20.0, becomes 4 in 5.21.0 (where INNSign takes position 3), and becomes 5 from
			// 5.22.0 on (where MCD_ID takes position 4). NeededActions, ActPresentDate,
			// ActRegNumber, CustomsPerson and Customs shift by the same steps, so an element
			// inserted before them in a later version would need the same renumbering to keep
			// positions distinct.
			get
			{
				// Returns the raw string even though the attributes type-hint it as Decimal.
				// Callers that want a number must parse it themselves, and a null return means no
				// mark was set.
				return this.m_CustomsMark;
			}
			// WelvavioTotalDigitsFacet(1) with WelvavioFractionDigitsFacet(0) describes a single
			// digit with no fractional part. By those facets, "0" or "1" fits, while "10" has two
			// digits and "1.5" has a fraction. The setter does not apply these facets.
			set
			{
				// Keeps the string exactly as given. A value such as "01", or "1" with a leading
				// space, is stored unchanged rather than normalized to a one-digit number.
				m_CustomsMark = value;
			}
		}
		
		/// <summary>
		/// Действие, которое необходимо совершить для устранения несоответствий
		/// </summary>
        [WelvavioProperty("5.11.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "lacm", "NeededActions", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Действие, которое необходимо совершить для устранения несоответствий")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string NeededActions
		{
			// NeededActions sits directly after CustomsMark in every version: position 4 up to
			// 5.20.0, 5 in 5.21.0, and 6 from 5.22.0. It uses the lacm prefix and the document's
			// own namespace.
			get
			{
				// Returns null when no action was assigned. Nothing here ties whether it is set to
				// the value of CustomsMark.
				return this.m_NeededActions;
			}
			// The length attributes allow 1 to 250 characters, the widest limit in this class. As
			// with the other strings, the setter enforces none of it.
			set
			{
				// An empty string is stored as given even though the minimum length of 1 would not
				// allow it, so code reading this instance cannot assume the stored value meets the
				// attributes.
				m_NeededActions = value;
			}
		}
		
		/// <summary>
		/// Срок представления акта об уничтожении
		/// </summary>
        [WelvavioProperty("5.11.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "lacm", "ActPresentDate", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок представления акта об уничтожении")]
        public string ActPresentDate
		{
			// The attributes type-hint this value as DateTime while the property is a string. No
			// length or pattern attribute is attached, so the text format of the date is not fixed
			// anywhere in this class.
			get
			{
				// Returns the stored text without parsing. Callers comparing dates must convert it
				// themselves and handle null when no date was set.
				return this.m_ActPresentDate;
			}
			// Position is 5 up to 5.20.0, 6 in 5.21.0, and 7 from 5.22.0, one after NeededActions
			// in each version.
			set
			{
				// Any string is kept, including one that would not parse as a date, because the
				// setter performs no conversion.
				m_ActPresentDate = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер акта об уничтожении
		/// </summary>
        [WelvavioProperty("5.11.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "lacm", "ActRegNumber", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер акта об уничтожении")]
        public ActRegNumberType_239 ActRegNumber
		{
			// The type-hint argument is null for ActRegNumber, as it is for CustomsPerson and
			// Customs; these are the three properties typed with classes rather than strings.
			// ActRegNumberType_239 is named without a namespace because it belongs to the same
			// namespace as this class, matching the fully qualified type of m_ActRegNumber.
			get
			{
				// Returns null on a new instance, since the field has no initializer, so callers
				// must check before reading its members.
				return this.m_ActRegNumber;
			}
			// Position is 6 up to 5.20.0, 7 in 5.21.0, and 8 from 5.22.0.
			set
			{
				// Assigning null clears the registration number. The setter neither creates a
				// default object nor inspects the one given.
				m_ActRegNumber = value;
			}
		}
		
		/// <summary>
		/// Подпись уполномоченного лица таможенного органа
		/// </summary>
        [WelvavioProperty("5.11.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "lacm", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Подпись уполномоченного лица таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson
		{
			// CustomsPerson uses PersonSignatureType_195, declared in the CommonAggregateTypes
			// namespace, yet its attributes put the element under the lacm prefix and this
			// document's namespace. The element therefore belongs to this document while its
			// declared type comes from the shared namespace.
			get
			{
				// Returns null until a signature object is assigned.
				return this.m_CustomsPerson;
			}
			// Position is 7 up to 5.20.0, 8 in 5.21.0, and 9 from 5.22.0.
			set
			{
				// Stores the given object as the signature. Nothing links it to INNSign or MCD_ID,
				// and setting one does not set or clear the others.
				m_CustomsPerson = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
        [WelvavioProperty("5.11.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "lacm", "Customs", @"urn:alnonex:Information:CustomsDocuments:LiquidationActCustomsMark:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном органе")]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
		{
			// Customs has the highest position in every listed version: 8 up to 5.20.0, 9 in
			// 5.21.0, and 10 from 5.22.0, always following CustomsPerson.
			get
			{
				// Returns null on a new instance. Like the signature type, CUCustomsType_139 is
				// declared in the CommonAggregateTypes namespace.
				return this.m_Customs;
			}
			// Accepts null or any CUCustomsType_139 instance without inspecting it.
			set
			{
				// Replacing this reference does not affect CustomsPerson or any other property.
				m_Customs = value;
			}
		}
		
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign
		{
			// INNSign has WelvavioProperty entries only for 5.21.0 through 5.26.0, so for 5.8.0
			// through 5.20.0 the attributes give it no name, namespace or position. In the
			// versions that list it, it takes position 3 with the cat_ru prefix, right after
			// RefDocumentID.
			get
			{
				// Returns null unless set, regardless of the schema version the instance is used
				// with.
				return this.m_INNSign;
			}
			// The length attributes allow 10 to 12 characters, a narrower range than the other
			// strings here. For example, a 9-character or 13-character value falls outside it, but
			// the setter stores either one.
			set
			{
				// A plain assignment with no check that the characters are digits, since no
				// pattern attribute is attached.
				m_INNSign = value;
			}
		}
		
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID
		{
			// MCD_ID is listed only from 5.22.0 onward, one version later than INNSign, at
			// position 4 with the cat_ru prefix. Its arrival is what moves CustomsMark and the
			// elements after it up one more position in 5.22.0.
			get
			{
				// Returns null unless set.
				return this.m_MCD_ID;
			}
			// The length attributes allow 1 to 36 characters, the same bounds as DocumentID and
			// RefDocumentID.
			set
			{
				// Stored as given. The setter does not look at versions, so a value assigned on an
				// instance used with a version before 5.22.0 still stays in the field.
				m_MCD_ID = value;
			}
		}
		
		// The only field with an initializer; its preset value is what DocumentModeID returns
		// until it is overwritten. All the other fields start as null because the empty
		// constructor assigns nothing.
		private string m_DocumentModeID = "1006189E";
		
		private string m_DocumentID;
		
		private string m_RefDocumentID;
		
		// Holds the mark as text even though the attributes describe a one-digit decimal, so
		// numeric comparisons must parse it first.
		private string m_CustomsMark;
		
		private string m_NeededActions;
		
		// Holds the presentation date as text. No DateTime value is kept, so no time zone or kind
		// is attached to it.
		private string m_ActPresentDate;
		
		// Declared with its full namespace while the property uses the short name; both refer to
		// the same type.
		private urn.alnonex.Information.CustomsDocuments.LiquidationActCustomsMark.ActRegNumberType_239 m_ActRegNumber;
		
		private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;
		
		private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
		
		// Backs INNSign and exists on every instance, even though only versions from 5.21.0 list
		// the property.
		private string m_INNSign;
		
		// Backs MCD_ID and, like m_INNSign, is present on every instance whatever the schema
		// version.
		private string m_MCD_ID;
		
		/// <remarks/>
		public LiquidationActCustomsMarkType_123()
		{
		}
	}
}
