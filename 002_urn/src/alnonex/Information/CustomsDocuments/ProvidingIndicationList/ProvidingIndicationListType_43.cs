/*
 * Holds the data of one providing-indication list as a plain model. Its class and property
 * attributes map it, for each schema version from 5.11.0 to 5.26.0, to XML names, prefixes,
 * namespace URIs and element order. Each property only reads or writes its backing field, and no
 * property checks length or content, so the limits in the WelvavioMinLength and WelvavioMaxLength
 * attributes apply only where that metadata is read. The class attribute ties each version to a
 * namespace URI: 5.11.0 through 5.20.0 share the 5.11.0 URI, 5.21.0 has its own, 5.22.0 and 5.23.0
 * share the 5.22.0 URI, and 5.24.0 through 5.26.0 share the 5.24.0 URI. INNSign and MCD_ID are
 * mapped only in later versions, and when they appear, DocList moves to a later position in the
 * order.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ProvidingIndicationList
{
	/// <summary>
	/// ProvidingIndicationList
	/// </summary>
	[Serializable]
    [Description(@"Лист контроля однократности предоставления документов при декларировании")]

    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", @"ProvidingIndicationList")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", @"ProvidingIndicationList")]
    public class ProvidingIndicationListType_43 : LorvaVelBase
	{
		#region Fields
		// Backing field for DocumentModeID. It is the only field with an initializer, so every new
		// instance starts with this fixed code instead of null. It keeps that code until the
		// setter replaces it.
		private string m_DocumentModeID = "1004128E";
		// Backing field for DocumentID. It has no initializer, so it stays null until a value is
		// assigned.
		private string m_DocumentID;
		// Backing field for RefDocumentID. Like DocumentID, it starts as null and gets no default.
		private string m_RefDocumentID;
		// Backing array for DocList. It starts as null, not as an empty array, so code that reads
		// DocList must test for null before iterating. Arrays are reference types, so the field
		// keeps whatever array the caller passed in.
		private DocListType_97[] m_DocList;
		// Backing field for INNSign. Only versions 5.21.0 and later declare a mapping for this
		// member, so in earlier versions a value stored here has no declared place in the XML
		// layout.
		private string m_INNSign;
		// Backing field for MCD_ID. Only versions 5.22.0 and later declare a mapping for it, one
		// version later than INNSign, so a value stored here has no declared XML place under
		// 5.21.0 or older versions.
		private string m_MCD_ID;
		#endregion
		#region Properties
        // Every listed version maps this property as an XML attribute rather than an element, with
        // an empty prefix and order 0, so it sits on the root ahead of all the ordered elements.
        // Its namespace URI follows the same grouping as the class attribute. For example, version
        // 5.23.0 resolves to the 5.22.0 URI and version 5.26.0 to the 5.24.0 URI. It is also the
        // only property here that declares no length limits.
        [Description(@"Идентификатор вида документа")]

        [WelvavioProperty("5.11.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.12.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.13.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.13.1", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.13.2", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.13.3", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.13.4", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.14.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.14.2", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.14.3", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.14.5", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.15.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.16.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.17.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.18.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.19.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.20.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.21.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.22.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.23.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.24.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.25.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    [WelvavioProperty("5.26.0", "", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
	    public string DocumentModeID
		{
			// Returns the initializer value until the setter runs, so a newly created object
			// already reports a document mode code without any assignment.
			get {
                return m_DocumentModeID;
            }
			// Stores the value exactly as given, with no check. Assigning null or an empty string
			// also discards the built-in default, and nothing restores it afterwards.
			set {
                this.m_DocumentModeID = value;
            }
        } 
        
        // Mapped as an element with the cat_ru prefix at order 1 in the CommonAggregateTypes
        // namespace. Versions 5.11.0 through 5.20.0 point at the 5.10.0 URI of that namespace.
        // Later versions follow the class's own grouping: 5.21.0, then 5.22.0 for 5.22.0 and
        // 5.23.0, then 5.24.0 for 5.24.0 through 5.26.0. The declared length is 1 to 36
        // characters.
        [Description(@"Уникальный идентификатор документа")]

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID
		{
			// Returns null until a value is assigned, because the backing field has no
			// initializer. Callers that build output from this object therefore see null, not an
			// empty string, for an unset identifier.
			get {
                return m_DocumentID;
            }
			// Stores any string, including null, an empty string or one longer than 36 characters.
			// The length attributes above are not consulted here, so the property accepts
			// out-of-range input without an error.
			set {
                this.m_DocumentID = value;
            }
        } 
        
        // Has the same shape as DocumentID, one position later. It is an element at order 2 with
        // the cat_ru prefix, a declared length of 1 to 36 characters, and the same per-version
        // CommonAggregateTypes URIs. In every listed version, the two identifiers therefore sit
        // next to each other, DocumentID first.
        [Description(@"Уникальный идентификатор исходного документа")]

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID
		{
			// Returns null until assigned, because the backing field has no default.
			get {
                return m_RefDocumentID;
            }
			// Stores the value without any length check, so null and strings of any length are
			// kept as given.
			set {
                this.m_RefDocumentID = value;
            }
        } 
        
        // This is the only member whose mapping passes null as the last argument instead of
        // "String", because it holds DocListType_97 items rather than text. It uses the pil prefix
        // and the class's own namespace URI. Its order depends on the version: 3 for 5.11.0
        // through 5.20.0, then 4 for 5.21.0, where INNSign takes 3, then 5 from 5.22.0 on, where
        // MCD_ID takes 4. Under 5.24.0, for example, the declared order is DocumentID 1,
        // RefDocumentID 2, INNSign 3, MCD_ID 4 and DocList 5.
        [Description(@"Документ при декларировании")]

        [WelvavioProperty("5.11.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pil", @"DocList", @"urn:alnonex:Information:CustomsDocuments:ProvidingIndicationList:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocListType_97[] DocList
		{
			// Returns the stored array itself, not a copy. Callers that change its elements change
			// this object's list directly. A null result means nothing was ever assigned.
			get {
                return m_DocList;
            }
			// Keeps the caller's array reference without copying it. A null or empty array is
			// accepted as is, and no element is checked for null.
			set {
                this.m_DocList = value;
            }
        } 
        
        // Declared only for 5.21.0 and later, as an element at order 3 with the cat_ru prefix and
        // a length of 10 to 12 characters. In those versions it takes slot 3, which DocList held
        // in versions up to 5.20.0. That is why DocList moves to a higher order number from 5.21.0
        // onward. Its namespace URI follows the same grouping as the other cat_ru members.
        [Description(@"ИНН владельца МЧД")]

        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign
		{
			// Returns null until assigned, and whatever was last stored after that, with no check
			// against the 10-to-12 length.
			get {
                return m_INNSign;
            }
			// Stores the value without checking it. A string shorter than 10 or longer than 12
			// characters is kept unchanged.
			set {
                this.m_INNSign = value;
            }
        } 
        
        // Declared only from 5.22.0 onward, as an element at order 4 with the cat_ru prefix and a
        // length of 1 to 36 characters. From 5.22.0 on, DocList is declared at order 5 instead of
        // 4, while INNSign stays at 3. Under 5.22.0 and 5.23.0 it points at the 5.22.0
        // CommonAggregateTypes URI, and from 5.24.0 at the 5.24.0 URI.
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]

        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID
		{
			// Returns null until assigned, because the backing field has no initializer.
			get {
                return m_MCD_ID;
            }
			// Stores the value exactly as given. Neither null nor a string outside the 1-to-36
			// length is rejected here.
			set {
                this.m_MCD_ID = value;
            }
        } 
    #endregion
    }
}
