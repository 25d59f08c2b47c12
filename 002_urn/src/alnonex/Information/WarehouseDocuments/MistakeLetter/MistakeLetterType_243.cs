/*
 * Holds one letter record as field-backed properties and, through the Welvavio attributes, maps
 * each property to an XML name, prefix, namespace URI and position number for each schema version
 * string. Every accessor only reads or writes its own backing field, so the members share no
 * state, keep no logic between them and need no call order. The class-level attributes pair each
 * version string with a MistakeLetter namespace URI, and several versions reuse one URI; for
 * example, 5.19.0 points to the 5.18.0 namespace and 5.26.0 to the 5.24.0 namespace. Position
 * numbers change with the version, because two string properties declared last take positions 3
 * and 4 in the newer versions and push the nested elements down. Length limits appear only as
 * attributes, and no setter checks them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter
{
	///<summary>Письмо владельца СВХ о самостоятельно выявленных ошибках в отчетности по форме ДО-1</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute("Письмо владельца СВХ о самостоятельно выявленных ошибках в отчетности по форме ДО-1")]
	[WelvavioClassAttribute("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", @"MistakeLetter")]
	[WelvavioClassAttribute("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", @"MistakeLetter")]
	[WelvavioClassAttribute("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", @"MistakeLetter")]
	[WelvavioClassAttribute("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", @"MistakeLetter")]
	[WelvavioClassAttribute("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", @"MistakeLetter")]
	[WelvavioClassAttribute("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", @"MistakeLetter")]
	[WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", @"MistakeLetter")]
	[WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", @"MistakeLetter")]
	[WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", @"MistakeLetter")]
	[WelvavioClassAttribute("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", @"MistakeLetter")]
	public class MistakeLetterType_243 : LorvaVelBase
	{
		
		// Starts with a fixed string literal, so a new instance already carries a value here,
		// while the other fields have no initializer. This is the only property whose attributes
		// use the XmlAttribute kind, an empty prefix and position 0 in each listed version. Its
		// namespace follows the same version-to-URI pairing as the class attributes: 5.13.2 maps
		// to the 5.13.1 MistakeLetter URI and 5.9.0 to the 5.8.0 URI. Assigning null or any other
		// string replaces the literal for the rest of the instance's life, and nothing restores
		// it.
		private string m_DocumentModeID = @"1008029E";
		///<summary>Идентификатор вида документа</summary>
		[DescriptionAttribute("Идентификатор вида документа")]
		[WelvavioPropertyAttribute("5.11.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.8.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.9.0", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		[WelvavioPropertyAttribute("5.9.1", @"", @"DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
		public string DocumentModeID
		{
			// Returns the initial literal until a setter call, and after that the last string
			// assigned, null included.
			get
			{
				// Reading does no normalisation or lookup, so two reads with no set between them
				// return the same string.
				return this.m_DocumentModeID;
			}
			// Accepts any string, including null, an empty one or one that differs from the
			// initial literal. The setter does not compare the new value with the default.
			set
			{
				// Overwrites the field directly. No format check runs, and no other property
				// changes as a result.
				this.m_DocumentModeID = value;
			}
		}
		
		// Has no initializer, so the property reads null until a value is set. Its attributes
		// place it at position 1 in each version, with the cat_ru prefix, in a
		// CommonAggregateTypes URI rather than the MistakeLetter one. That URI follows its own
		// schedule: 5.8.0 through 5.9.1 use the 5.8.0 URI, 5.11.0 through 5.20.0 use 5.10.0,
		// 5.21.0 uses its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0.
		// So under 5.9.1 the class URI is 5.9.1 while this element stays on 5.8.0.
		private string m_DocumentID;
		///<summary>Уникальный идентификатор документа</summary>
		[DescriptionAttribute("Уникальный идентификатор документа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(36)]
		[WelvavioPropertyAttribute("5.11.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.8.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.9.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.9.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentID
		{
			// Returns null on a new instance, and otherwise the last string that was assigned.
			get
			{
				// The property's length attributes declare a range of 1 to 36 characters, but
				// reading does not check it, so an out-of-range value comes back unchanged.
				return this.m_DocumentID;
			}
			// Takes the value without checking it. A 37-character string or an empty string is
			// stored the same way as a 36-character one, even though both fall outside the
			// declared 1 to 36 range.
			set
			{
				// A direct assignment keeps the getter and the setter in step, because there is no
				// cached or derived copy to update.
				this.m_DocumentID = value;
			}
		}
		
		// Null until a value is set. It shares the cat_ru prefix, the CommonAggregateTypes URI
		// schedule and the declared 1 to 36 length with the preceding identifier. It sits at
		// position 2 in each listed version, directly after that identifier. Neither the version
		// changes nor the two later string properties move it, so positions 0, 1 and 2 stay the
		// same across all listed versions, while everything from position 3 onward depends on the
		// version.
		private string m_RefDocumentID;
		///<summary>Уникальный идентификатор исходного документа</summary>
		[DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(36)]
		[WelvavioPropertyAttribute("5.11.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.8.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.9.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.9.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RefDocumentID
		{
			// Returns the stored string as assigned, including null when nothing has been set yet.
			get
			{
				// Reading never supplies a default, so a caller that needs a value must check for
				// null itself.
				return this.m_RefDocumentID;
			}
			// Stores any string. A value equal to the document's own identifier is accepted,
			// because no member compares the two.
			set
			{
				// A plain field write, with no effect on any other property of the instance.
				this.m_RefDocumentID = value;
			}
		}
		
		// Holds a LetterDetailsType_55 value. It has no initializer, so it starts at that type's
		// default. Its attributes use the ml prefix and the MistakeLetter URI, and their last
		// argument is null, as on each nested-type property here; the string properties give
		// String instead. Its position depends on the version: 3 for 5.8.0 through 5.20.0, 4 for
		// 5.21.0 and 5 from 5.22.0 on. Traced: under 5.21.0 position 3 goes to INNSign, so this
		// moves to 4; under 5.22.0 MCD_ID takes 4, so this moves to 5.
		private urn.alnonex.Information.WarehouseDocuments.MistakeLetter.LetterDetailsType_55 m_LetterDetails;
		///<summary>Сведения о письме</summary>
		[DescriptionAttribute("Сведения о письме")]
		[WelvavioPropertyAttribute("5.11.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"ml", @"LetterDetails", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.MistakeLetter.LetterDetailsType_55 LetterDetails
		{
			// Returns the stored nested value, or the type's default when nothing has been
			// assigned.
			get
			{
				// Reading creates nothing, so an unset field stays unset, and callers must allow
				// for that before reading the nested details.
				return this.m_LetterDetails;
			}
			// Accepts a replacement value, and the previous one is simply dropped from this
			// instance.
			set
			{
				// The contents of the nested value are not checked here; only the field itself is
				// replaced.
				this.m_LetterDetails = value;
			}
		}
		
		// Holds a WareHouseReportLinkDataType_227 value. That type comes from the
		// WarehouseCommonAggregateTypesCust C# namespace, yet its attributes still place it in the
		// MistakeLetter XML URI with the ml prefix. It has no initializer. In each version its
		// position is one after the letter details: 4 for 5.8.0 through 5.20.0, 5 for 5.21.0, and
		// 6 for 5.22.0 through 5.26.0. For example, for 5.23.0 the attribute gives position 6 and
		// the 5.22.0 URI, because 5.23.0 shares that namespace.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WareHouseReportLinkDataType_227 m_DO1Report;
		///<summary>Сведения об отчете о принятии по форме ДО-1, в отношении которого составлено настоящее Письмо</summary>
		[DescriptionAttribute("Сведения об отчете о принятии по форме ДО-1, в отношении которого составлено настоящее Письмо")]
		[WelvavioPropertyAttribute("5.11.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"ml", @"DO1Report", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WareHouseReportLinkDataType_227 DO1Report
		{
			// Returns whatever value the setter last stored, or the type's default on a new
			// instance.
			get
			{
				// Reading has no side effects and does not look at the version attributes.
				return this.m_DO1Report;
			}
			// Accepts any value. The setter does not check that the linked report agrees with
			// anything else in the letter.
			set
			{
				// Overwrites the previous value and touches nothing else.
				this.m_DO1Report = value;
			}
		}
		
		// Holds a WarehouseOwnerType_19 value and has no initializer. Its positions are 5 for
		// 5.8.0 through 5.20.0, 6 for 5.21.0 and 7 from 5.22.0 onward, which keeps it exactly one
		// after the report link in each version. Like the other ml-prefixed elements, its URI
		// follows the class attribute list entry for entry: 5.14.5 maps to the 5.14.3 URI, and
		// 5.25.0 maps to the 5.24.0 URI.
		private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 m_WarehouseOwner;
		///<summary>Данные о владельце склада</summary>
		[DescriptionAttribute("Данные о владельце склада")]
		[WelvavioPropertyAttribute("5.11.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"ml", @"WarehouseOwner", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WarehouseOwnerType_19 WarehouseOwner
		{
			// Returns the stored owner value unchanged.
			get
			{
				// No lazy creation happens here, so an unassigned owner reads as the type's
				// default.
				return this.m_WarehouseOwner;
			}
			// Accepts any value, with no check of the nested owner data.
			set
			{
				// Direct field write; the other properties are unaffected.
				this.m_WarehouseOwner = value;
			}
		}
		
		// Holds a MistakesInfoType_111 value and has no initializer. Its positions are 6 for 5.8.0
		// through 5.20.0, 7 for 5.21.0 and 8 from 5.22.0 on. The shift is the same for each
		// ml-prefixed nested property: each gains one position at 5.21.0 and one more at 5.22.0,
		// matching the two string properties that take positions 3 and 4 from those versions.
		private urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakesInfoType_111 m_MistakesInfo;
		///<summary>Сведения о выявленных ошибках</summary>
		[DescriptionAttribute("Сведения о выявленных ошибках")]
		[WelvavioPropertyAttribute("5.11.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"ml", @"MistakesInfo", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakesInfoType_111 MistakesInfo
		{
			// Returns the stored value as it is.
			get
			{
				// Reading does not inspect or copy the nested contents.
				return this.m_MistakesInfo;
			}
			// Replaces the held value with whatever is passed, without checks.
			set
			{
				// Plain assignment, with no side effects on other members.
				this.m_MistakesInfo = value;
			}
		}
		
		// Holds a PersonBaseType_116 value from the CommonAggregateTypes C# namespace, though its
		// attributes map it to an ml-prefixed element in the MistakeLetter XML URI. It has no
		// initializer. It takes the last position in each version: 7 for 5.8.0 through 5.20.0, 8
		// for 5.21.0 and 9 from 5.22.0 on. So the numbers run without gaps: 0 to 7 in the oldest
		// versions, 0 to 8 in 5.21.0, and 0 to 9 from 5.22.0.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_WareHousePerson;
		///<summary>Уполномоченный сотрудник склада, подписавший настоящее Письмо</summary>
		[DescriptionAttribute("Уполномоченный сотрудник склада, подписавший настоящее Письмо")]
		[WelvavioPropertyAttribute("5.11.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.12.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.1", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.2", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.3", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.13.4", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.2", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.3", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.14.5", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.15.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.16.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.17.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.18.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.8.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.0", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.9.1", @"ml", @"WareHousePerson", @"urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 WareHousePerson
		{
			// Returns the stored person value, or the type's default if none was set.
			get
			{
				// No validation or defaulting happens on read.
				return this.m_WareHousePerson;
			}
			// Accepts any value, including one with incomplete nested data.
			set
			{
				// Overwrites the field directly.
				this.m_WareHousePerson = value;
			}
		}
		
		// Declared near the end of the class but given position 3 in its attributes, so the order
		// of declaration is not the order of positions. Its attributes cover only 5.21.0 through
		// 5.26.0, and the older versions have no entry for it. Its declared length is 10 to 12
		// characters, so 10, 11 or 12 fall inside and 9 or 13 fall outside. It uses the cat_ru
		// prefix with the CommonAggregateTypes URIs 5.21.0, 5.22.0 (for 5.22.0 and 5.23.0) and
		// 5.24.0 (for 5.24.0 through 5.26.0).
		private string m_INNSign;
		///<summary>ИНН владельца МЧД</summary>
		[DescriptionAttribute("ИНН владельца МЧД")]
		[WelvavioMinLengthAttribute(10)]
		[WelvavioMaxLengthAttribute(12)]
		[WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string INNSign
		{
			// Returns null until a value is set, and the stored string afterwards.
			get
			{
				// Reading does not check the declared 10 to 12 length, so a stored 9-character
				// value is returned as it is.
				return this.m_INNSign;
			}
			// Stores the value whatever version the instance will be used with. The setter does
			// not look at versions or at the length attributes.
			set
			{
				// Direct assignment; no other property changes.
				this.m_INNSign = value;
			}
		}
		
		// Appears in the attributes only from 5.22.0 through 5.26.0, one version later than the
		// preceding string property, and takes position 4 in each. Traced for 5.22.0:
		// DocumentModeID is 0, DocumentID 1, RefDocumentID 2, INNSign 3, this property 4, and the
		// five nested elements take 5 through 9. Its declared length is 1 to 36 characters. It
		// uses the 5.22.0 URI for 5.22.0 and 5.23.0, and the 5.24.0 URI after that.
		private string m_MCD_ID;
		///<summary>Единый регистрационный номер доверенности в формате МЧД</summary>
		[DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(36)]
		[WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MCD_ID
		{
			// Returns null on a new instance, and otherwise the last string assigned.
			get
			{
				// The declared 1 to 36 length is not checked on read.
				return this.m_MCD_ID;
			}
			// Accepts any string, including an empty one or one longer than 36 characters. It also
			// stores values for instances used with versions before 5.22.0, which have no
			// attribute entry for this property.
			set
			{
				// Overwrites the field, with no effect on the other properties.
				this.m_MCD_ID = value;
			}
		}
	}
}
