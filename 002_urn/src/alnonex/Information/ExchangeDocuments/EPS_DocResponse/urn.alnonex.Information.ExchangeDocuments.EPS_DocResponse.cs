/*
 * Holds one response message that supplies a requested document, as a flat set of get and set
 * properties over private fields with no logic of its own. Each property carries one
 * AlbPropertyAttribute per schema version. The tag gives the XML name, the prefix, the namespace
 * URN, a boolean that is false in every tag, a per-version integer, the kind (XML attribute or XML
 * element) and a type string. The class carries matching AlbClassAttribute tags, from 5.0.5 to
 * 5.26.0. Nothing here validates, orders or links the properties at run time, so callers fill
 * whichever properties the target version tags.
 */
namespace urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse
{
/// Предоставление документа по запросу ТО
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Предоставление документа по запросу ТО")]
	[AlbModel.AlbClassAttribute("5.0.10", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.11", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.12", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.13", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.14", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.15", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.16", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.5", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.6", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.7", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.8", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.0.9", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.1.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.11.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.12.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.13.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.13.1", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.13.2", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.13.3", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.13.4", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.14.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.14.2", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.14.3", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.14.5", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.15.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.16.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.4.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.4.1", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.4.2", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.4.3", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.6.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.6.1", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.8.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.9.0", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", "EPS_DocResponse")]
	[AlbModel.AlbClassAttribute("5.9.1", @"urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", "EPS_DocResponse")]
    public class EPS_DocResponseType_123 : AlbModel.AlbModelBase
	{
        // Starts as "1004081E" on every new instance. It is the only field here with an
        // initializer, so a freshly built object already reports this value through DocumentModeID
        // while every other property is unset. The tags below mark it as an XmlAttribute with an
        // empty prefix and the integer 0 in every listed version; every other property in the
        // class is tagged XmlElement. Its URN follows the class-level mapping: version 5.0.9
        // points to EPS_DocResponse:5.0.8, 5.13.2 to EPS_DocResponse:5.11.0 and 5.26.0 to
        // EPS_DocResponse:5.24.0.
        private string m_DocumentModeID = "1004081E";
		/// Идентификатор вида документа
		[System.ComponentModel.Description(@"Идентификатор вида документа")]
		[AlbModel.AlbPropertyAttribute("5.0.10", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.11", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.12", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.13", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.14", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.15", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.16", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.6", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.7", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.8", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.9", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.1.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.6.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.6.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored string as it is. After construction that is "1004081E"; after a
            // set it is whatever was assigned, including null or an empty string. Like DocumentID
            // (1) and RefDocumentID (2), its integer stays fixed across all versions. The
            // properties after those three get higher numbers as later versions add elements ahead
            // of them, such as INNSign in 5.21.0 and MCD_ID in 5.22.0.
            get { return m_DocumentModeID; }
            // Overwrites the initial value without any check. Assigning null replaces "1004081E"
            // with null, and nothing in the class restores the initial value afterwards except
            // creating a new instance. No AlbMinLength or AlbMaxLength tag sits on this property,
            // unlike the identifier strings below, so no length range is declared for it at all.
            set { m_DocumentModeID = value; }
        }
		
		// Has no initializer, so DocumentID is null until set. The tags below bind it to the
		// cat_ru prefix and a CommonAggregateTypes URN instead of the EPS_DocResponse one, and
		// declare a length of 1 to 36 characters. The common-types URN does not always match the
		// message URN for the same version. For 5.0.8 and 5.0.9 the message maps to
		// EPS_DocResponse:5.0.8, but this element maps to CommonAggregateTypes:5.0.7. Versions
		// 5.11.0 through 5.20.0 all map it to CommonAggregateTypes:5.10.0, while the message URN
		// changes at 5.16.0.
		private string m_DocumentID;
		
		/// Уникальный идентификатор документа
		[System.ComponentModel.Description(@"Уникальный идентификатор документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbPropertyAttribute("5.0.10", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.11", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.12", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.13", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.14", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.15", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.16", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.6", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.7", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.8", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.9", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.1.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.6.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.6.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier unchanged. The integer argument is 1 in each tag,
            // which places it right after DocumentModeID (0) and before RefDocumentID (2) in every
            // version. Within each listed version the integers across this class run without gaps:
            // 0 to 6 in 5.4.0, 0 to 8 in 5.8.0, 0 to 11 in 5.15.0 and 0 to 13 in 5.22.0.
            get { return m_DocumentID; }
            // Stores the value without enforcing the 1 to 36 length range declared by the
            // AlbMinLength and AlbMaxLength tags. An empty string or a 40-character string is kept
            // exactly as given. Nothing in this class applies that range, so a setter call never
            // fails on length.
            set { m_DocumentID = value; }
        }
		
		// Starts as null, like DocumentID. Its tags mirror DocumentID exactly: the cat_ru prefix,
		// the CommonAggregateTypes URN for each version (including 5.0.7 for 5.0.8 and 5.0.9, and
		// 5.10.0 for 5.11.0 through 5.20.0) and the 1 to 36 length range. It differs only in the
		// XML name and the integer 2, so the two tag lists line up version by version.
		private string m_RefDocumentID;
		
		/// Уникальный идентификатор исходного документа
		[System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbPropertyAttribute("5.0.10", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.11", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.12", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.13", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.14", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.15", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.16", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.6", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.7", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.8", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.0.9", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.1.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.4.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.6.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.6.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored string. No link to DocumentID is kept or checked, so the two
            // identifiers may be equal, null or unrelated without the class noticing. In version
            // 5.26.0 this element has the integer 2 and sits between DocumentID (1) and INNSign
            // (3). In 5.8.0 the element after it is RequestPositionID (3), and in 5.0.5 it is
            // ArchDocumentInfo (3).
            get { return m_RefDocumentID; }
            // Plain assignment. It does not check the value against the declared 1 to 36 range and
            // raises no event or flag. Setting it before or after other properties has no effect
            // on them, and the order of setter calls across the class does not matter.
            set { m_RefDocumentID = value; }
        }
		
		// Holds the nested ArchDocInfoType_44 member and stays at that type's default until
		// assigned. Its tags cover every listed version with the edrs prefix, the XmlElement kind
		// and a null type string; every non-string member here has null there, and every string
		// member has "String". Its integer moves more than most: 3 for 5.0.5 through 5.6.1, 5 for
		// 5.8.0 through 5.20.0, 6 for 5.21.0, and 7 for 5.22.0 through 5.26.0.
		private urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ArchDocInfoType_44 m_ArchDocumentInfo;
		
		/// Информация архива декларанта
		[System.ComponentModel.Description(@"Информация архива декларанта")]
		[AlbModel.AlbPropertyAttribute("5.0.10", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.11", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.12", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.13", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.14", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.15", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.16", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.5", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.6", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.7", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.8", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.9", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.1.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.1", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.2", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.3", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.6.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.6.1", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "edrs", "ArchDocumentInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ArchDocInfoType_44 ArchDocumentInfo
        {
            // Returns the stored member and does not build one on demand. Reading it on a new
            // instance therefore yields the default value, not a freshly created object, and
            // callers that fill its members need to assign an instance first. Its order relative
            // to DocResponse flips across versions. In 5.4.0 this property has 3 and DocResponse
            // has 4. From 5.8.0 on DocResponse has the lower number: 4 against 5 in 5.8.0, and 6
            // against 7 in 5.22.0.
            get { return m_ArchDocumentInfo; }
            // Replaces the stored member outright. The previous value is simply dropped from this
            // object; no merge with it happens, and no other property changes as a result.
            set { m_ArchDocumentInfo = value; }
        }
		
		// Holds the requested-document member of type DocResponseType_199 and is unset until
		// assigned. It is tagged for all listed versions with the edrs prefix and the per-version
		// EPS_DocResponse URN. For example, 5.0.5 maps to EPS_DocResponse:5.0.3, 5.14.5 to
		// EPS_DocResponse:5.11.0, and 5.25.0 to EPS_DocResponse:5.24.0.
		private urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.DocResponseType_199 m_DocResponse;
		
		/// Запрошенный документ
		[System.ComponentModel.Description(@"Запрошенный документ")]
		[AlbModel.AlbPropertyAttribute("5.0.10", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.11", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.12", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.13", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.14", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.15", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.16", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.5", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.6", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.7", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.8", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.9", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.1.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.1", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.2", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.3", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.6.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.6.1", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "edrs", "DocResponse", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.DocResponseType_199 DocResponse
        {
            // Returns the stored member with no lazy creation. Its integer is 4 in every version
            // up to 5.20.0. It becomes 5 in 5.21.0, once INNSign takes 3 and RequestPositionID
            // moves to 4. It becomes 6 from 5.22.0, once MCD_ID takes 4 and RequestPositionID
            // moves to 5. In every tagged version it comes directly after RequestPositionID, or
            // after RefDocumentID where RequestPositionID has no tag.
            get { return m_DocResponse; }
            // Stores the assigned value as it is. Nothing here checks whether DocResponse and
            // ArchDocumentInfo are both set, both empty or set one without the other; every
            // combination is accepted.
            set { m_DocResponse = value; }
        }
		
		// Holds the member for the person who supplies the document, of type
		// ResponcePersonType_96. The property, the type and the XML name in the tags all use the
		// spelling ResponcePerson as it stands. It is tagged in every listed version under the
		// edrs prefix and the per-version EPS_DocResponse URN, and it is unset until assigned.
		private urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ResponcePersonType_96 m_ResponcePerson;
		
		/// Лицо, предоставляющее запрошенный документ.
		[System.ComponentModel.Description(@"Лицо, предоставляющее запрошенный документ.")]
		[AlbModel.AlbPropertyAttribute("5.0.10", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.11", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.12", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.13", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.14", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.15", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.16", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.5", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.6", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.7", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.8", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.9", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.1.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.1", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.2", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.3", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.6.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.6.1", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "edrs", "ResponcePerson", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ResponcePersonType_96 ResponcePerson
        {
            // Returns the stored member. Its integer tracks how many elements come before it in
            // each version. It is 5 in 5.0.5 through 5.6.1, and 7 in 5.8.0 through 5.9.1 once
            // RequestPositionID and ReasonPaper appear. It is 10 in 5.11.0 through 5.20.0, 11 in
            // 5.21.0, and 12 in 5.22.0 through 5.26.0. In every version it is exactly one below
            // ArchiveInformation.
            get { return m_ResponcePerson; }
            // Assigns with no validation of its own. The value is not compared with Declarant or
            // with any other member, and assigning the same value twice has no further effect.
            set { m_ResponcePerson = value; }
        }
		
		// Holds the archive information member of type ArchiveInformationType_214 and is unset
		// until assigned. Its tags span every listed version. In each version it carries the
		// highest integer of the class: 6 in 5.0.5, 8 in 5.8.0, 11 in 5.15.0 and 13 in 5.26.0.
		private urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ArchiveInformationType_214 m_ArchiveInformation;
		
		/// Информация из архива
		[System.ComponentModel.Description(@"Информация из архива")]
		[AlbModel.AlbPropertyAttribute("5.0.10", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.11", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.12", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.13", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.14", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.15", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.16", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.5", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.6", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.7", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.8", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.0.9", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.0.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.1.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.1.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.1", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.2", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.4.3", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.6.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.6.1", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.8.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.0", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.9.1", "edrs", "ArchiveInformation", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ArchiveInformationType_214 ArchiveInformation
        {
            // Returns the stored member unchanged. As the last element in every version, its
            // number rose each time the tags added elements earlier in the sequence: 11 in 5.20.0,
            // then 12 in 5.21.0 with INNSign, then 13 in 5.22.0 with MCD_ID. Any such tag change
            // shifts this property together with ResponcePerson.
            get { return m_ArchiveInformation; }
            // Plain assignment. Like the other members it does not depend on any earlier setter
            // call, so it can be filled at any point before the object is used.
            set { m_ArchiveInformation = value; }
        }
		
		// Starts as null. Unlike the members above, it has no tags for 5.0.5 through 5.6.1. Its
		// tags start at 5.8.0 and run to 5.26.0, with the edrs prefix, the XmlElement kind, the
		// String type and a declared length of 1 to 36.
		private string m_RequestPositionID;
		
		/// Идентификатор позиции в исходном запросе
		[System.ComponentModel.Description(@"Идентификатор позиции в исходном запросе")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "edrs", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RequestPositionID
        {
            // Returns the stored string. Its integer is 3 from 5.8.0 to 5.20.0, 4 in 5.21.0 and 5
            // from 5.22.0, and it always sits immediately ahead of DocResponse. A version such as
            // 5.4.0 has no tag for it, so in that version the value has no declared place even if
            // it is set.
            get { return m_RequestPositionID; }
            // Assigns directly. It skips the 1 to 36 length range the tags declare and pays no
            // regard to which version the object will be used with; a value set here is kept even
            // when the chosen version, such as 5.6.1, has no tag for it.
            set { m_RequestPositionID = value; }
        }
		
		// Starts as null. Its tags cover only 5.11.0 through 5.15.0, all mapping to
		// EPS_DocResponse:5.11.0, with the integer 6 and a length range of 1 to 36.
		private string m_ScanID;
		
		/// Идентификатор ранее сканированного документа в архиве ТО
		[System.ComponentModel.Description(@"Идентификатор ранее сканированного документа в архиве ТО")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "ScanID", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ScanID
        {
            // Returns the stored string. From 5.16.0 on, the integer 6 belongs to ScanInfo
            // instead, and ScanID has no tag in those versions. The two properties therefore never
            // share a version in the tags: 5.15.0 lists ScanID, and 5.16.0 lists ScanInfo.
            get { return m_ScanID; }
            // Stores the value without checking its length or whether ScanInfo is also set. Both
            // can hold data on the object at once, even though no single listed version tags both.
            set { m_ScanID = value; }
        }
		
		// Holds the scanning information member of type ScanCustomsType_148 and is unset until
		// assigned. It is tagged from 5.11.0 through 5.26.0 with the edrs prefix. Its integer is 7
		// up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
		private urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ScanCustomsType_148 m_ScanCustoms;
		
		/// Информация о сканировании документа
		[System.ComponentModel.Description(@"Информация о сканировании документа")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "ScanCustoms", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ScanCustomsType_148 ScanCustoms
        {
            // Returns the stored member. In every tagged version it comes directly after the
            // ScanID or ScanInfo slot. In 5.13.0 that is ScanID 6 and ScanCustoms 7; in 5.24.0 it
            // is ScanInfo 8 and ScanCustoms 9.
            get { return m_ScanCustoms; }
            // Replaces the stored member. It does not check that ScanID or ScanInfo is set
            // alongside it, so a ScanCustoms value can sit on the object with neither of them.
            set { m_ScanCustoms = value; }
        }
		
		// Starts as null. It is the only string here with a 50-character ceiling (AlbMinLength 1,
		// AlbMaxLength 50); the other bounded identifiers stop at 36, and INNSign at 12. Its tags
		// begin at 5.8.0, before ScanCustoms and Declarant appear, and end at 5.26.0.
		private string m_ReasonPaper;
		
		/// Причина представления документа в бумажном виде очно в ТО оформления
		[System.ComponentModel.Description(@"Причина представления документа в бумажном виде очно в ТО оформления")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(50)]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.8.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.0", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.9.1", "edrs", "ReasonPaper", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonPaper
        {
            // Returns the stored text. Its integer is 6 in 5.8.0 through 5.9.1, where it directly
            // follows ArchDocumentInfo (5). It is 8 in 5.11.0 through 5.20.0, 9 in 5.21.0 and 10
            // from 5.22.0, each time directly after ScanCustoms.
            get { return m_ReasonPaper; }
            // Accepts any string, including an empty one or one of 51 or more characters, because
            // nothing here applies the declared 1 to 50 range. It also accepts a value when the
            // chosen version, such as 5.6.0, has no tag for this property.
            set { m_ReasonPaper = value; }
        }
		
		// Holds the participant member, typed OrganizationType_44 from the
		// urn.alnonex.CommonAggregateTypes namespace. The other nested members use types from the
		// EPS_DocResponse namespace. Despite that type origin, the tags give the edrs prefix and
		// an EPS_DocResponse URN: 5.11.0 for 5.11.0 through 5.15.0, 5.16.0 for 5.16.0 through
		// 5.20.0, and 5.24.0 for 5.24.0 through 5.26.0.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Declarant;
		
		/// Информация об участнике ВЭД
		[System.ComponentModel.Description(@"Информация об участнике ВЭД")]
		[AlbModel.AlbPropertyAttribute("5.11.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.12.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.1", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.2", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.3", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.13.4", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.2", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.3", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.14.5", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "Declarant", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Declarant
        {
            // Returns the stored organization. It is tagged only from 5.11.0 on, with the integer
            // 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. It always sits between
            // ReasonPaper and ResponcePerson.
            get { return m_Declarant; }
            // Stores the assigned organization with no check of its contents and no relation to
            // ResponcePerson.
            set { m_Declarant = value; }
        }
		
		// Holds the member of type ScanInfoType_0 and is unset until assigned. It is tagged from
		// 5.16.0 through 5.26.0 only, and in those versions it takes the slot that ScanID held in
		// 5.11.0 through 5.15.0.
		private urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ScanInfoType_0 m_ScanInfo;
		
		/// Идентификатор ранее сканированного документа в архиве ТО / Присвоенный идентификатор сканированного документа 
		[System.ComponentModel.Description(@"Идентификатор ранее сканированного документа в архиве ТО / Присвоенный идентификатор сканированного документа ")]
		[AlbModel.AlbPropertyAttribute("5.16.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.17.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.18.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.19.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.20.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "edrs", "ScanInfo", "urn:alnonex:Information:ExchangeDocuments:EPS_DocResponse:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.ScanInfoType_0 ScanInfo
        {
            // Returns the stored member. Its integer is 6 in 5.16.0 through 5.20.0, 7 in 5.21.0
            // and 8 from 5.22.0. In each case it sits after ArchDocumentInfo and before
            // ScanCustoms; for example, in 5.23.0 ArchDocumentInfo has 7, ScanInfo 8 and
            // ScanCustoms 9.
            get { return m_ScanInfo; }
            // Replaces the stored member. It leaves ScanID untouched, so the object can carry both
            // the ScanID string and a ScanInfo member at once.
            set { m_ScanInfo = value; }
        }
		
		// Starts as null. Its declared length is 10 to 12 characters, the only range in this class
		// that does not start at 1. Its tags start at 5.21.0 under the cat_ru prefix with a
		// CommonAggregateTypes URN: 5.21.0 maps to CommonAggregateTypes:5.21.0, 5.22.0 and 5.23.0
		// to 5.22.0, and 5.24.0 through 5.26.0 to 5.24.0.
		private string m_INNSign;
		
		/// ИНН владельца МЧД
		[System.ComponentModel.Description(@"ИНН владельца МЧД")]
		[AlbModel.AlbMinLengthAttribute(10)]
		[AlbModel.AlbMaxLengthAttribute(12)]
		[AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string. With the integer 3 in every tag, it takes the slot that
            // RequestPositionID held up to 5.20.0. RequestPositionID and every member after it
            // therefore carry one more in 5.21.0 than in 5.20.0; for example, ArchiveInformation
            // goes from 11 to 12.
            get { return m_INNSign; }
            // Stores the value without checking its length or content. A 9-character string or one
            // with letters is kept as given, since the 10 to 12 range is only declared in the
            // tags.
            set { m_INNSign = value; }
        }
		
		// Starts as null. It is tagged from 5.22.0 to 5.26.0 under cat_ru, with 5.22.0 and 5.23.0
		// mapped to CommonAggregateTypes:5.22.0 and 5.24.0 through 5.26.0 mapped to
		// CommonAggregateTypes:5.24.0. Its declared length range is 1 to 36.
		private string m_MCD_ID;
		
		/// Единый регистрационный номер доверенности в формате МЧД
		[System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(36)]
		[AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored string. The integer 4 places it right after INNSign (3) and
            // before RequestPositionID (5). In 5.22.0 through 5.26.0 the full sequence runs
            // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
            // RequestPositionID 5, DocResponse 6, ArchDocumentInfo 7, ScanInfo 8, ScanCustoms 9,
            // ReasonPaper 10, Declarant 11, ResponcePerson 12, ArchiveInformation 13.
            get { return m_MCD_ID; }
            // Plain assignment with no length check and no tie to INNSign; either can be set
            // without the other. Like every setter in the class, it only stores the value and does
            // nothing else.
            set { m_MCD_ID = value; }
        }
	}
}
