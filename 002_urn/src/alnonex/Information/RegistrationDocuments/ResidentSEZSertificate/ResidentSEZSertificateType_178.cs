/*
 * Holds the data of one resident SEZ certificate as string and object properties. Each property
 * carries one mapping attribute per supported version, giving its XML prefix, local name,
 * namespace, position and value kind. At run time the class does no conversion, checking or
 * ordering. Each getter returns its backing field and each setter overwrites it, so properties can
 * be set in any order and any number of times, and no call order is required. The version rules
 * exist only in the attribute lists, so a change to the output for one version means changing that
 * version's entries and not the accessors.
 */
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate {
	// Each WelvavioClass entry ties one supported version to a namespace and to the root element
	// name ResidentSEZSertificate. Several versions share one namespace: 5.9.0 and 5.9.1 reuse
	// 5.8.0, 5.11.0 through 5.19.0 all point at 5.10.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
	// 5.26.0 reuse 5.24.0. So a version number and the namespace it writes can differ. When a
	// version is added, each property that should appear in it needs its own matching entry. A
	// property with no entry for a version has no mapping in that version. The entries are listed
	// in text order, which is why 5.8.0 and the 5.9 versions come after 5.26.0.
	[System.Serializable]
	[System.ComponentModel.Description("Свидетельство, удостоверяющее регистрацию лица в качестве резидента особой экономической зоны ")]
	[WelvavioClass("5.11.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.12.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.13.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.13.1","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.13.2","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.13.3","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.13.4","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.14.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.14.2","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.14.3","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.14.5","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.15.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.16.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.17.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.18.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.19.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.20.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.21.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.22.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.23.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.8.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.9.0","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0" , "ResidentSEZSertificate")]
	[WelvavioClass("5.9.1","urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0" , "ResidentSEZSertificate")]
	public class ResidentSEZSertificateType_178 : LorvaVelBase { 
		 // DocumentModeID is the only property tagged with the XmlAttribute kind, and it has an
		 // empty prefix; every other property uses XmlElement. Its position value is 0 in all 26
		 // entries, and it stays 0 in 5.21.0 and later while the element places after
		 // RefDocumentID move up. Its namespace for each version is the same as the class-level
		 // namespace for that version. There are no entries for 5.14.1 or 5.14.4, and none carries
		 // the version string 5.10.0, even though 5.10.0 appears as a namespace. Those version
		 // strings have no mapping for this property or for the class.
		 [System.ComponentModel.Description("Идентификатор вида документа")]
		 [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		 [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 0,WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID 
		{
		 // Returns the stored text. If the property has never been assigned, this is the preset
		 // code from the field initializer rather than null.
		 get {
		 	return m_DocumentModeID;
		 }
		 // Stores the value as given, with no check. Assigning null or an empty string replaces
		 // the preset code, and the getter returns that value from then on. The preset cannot be
		 // restored except by assigning it again.
		 set {
		 	m_DocumentModeID = value;
		 }
		}
		// The initializer runs on every construction, so each new instance starts with this code
		// already in place. A caller who never touches DocumentModeID gets this value back from
		// the getter. This is the only backing field in the class with a non-default starting
		// value.
		private string m_DocumentModeID="1001203E"; 
		 // MinLength(1) and MaxLength(36) declare a length range for DocumentID. A 36-character
		 // value is at the upper bound, a 37-character value is above it, and an empty string is
		 // below the minimum. DocumentID uses the cat_ru prefix and a CommonAggregateTypes
		 // namespace, and that namespace's version does not always follow the class-level one. For
		 // 5.20.0 the entry points at CommonAggregateTypes 5.10.0, while the class maps 5.20.0 to
		 // the ResidentSEZSertificate 5.20.0 namespace. Its position is 1 in every entry.
		 [System.ComponentModel.Description("Уникальный идентификатор документа")]
		 [WelvavioMinLength(1)]
		 [WelvavioMaxLength(36)]
		 [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID 
		{
		 // Returns the stored identifier, or null if nothing has been assigned, because the field
		 // has no initializer.
		 get {
		 	return m_DocumentID;
		 }
		 // Stores the value with no length test. The 1 to 36 range declared above is not applied
		 // here, so a 40-character string is kept unchanged.
		 set {
		 	m_DocumentID = value;
		 }
		}
		// A string field with no initializer, so it starts as null. An unset DocumentID reads back
		// as null, not as an empty string.
		private string m_DocumentID; 
		 // RefDocumentID has the same length range, the same cat_ru prefix and the same
		 // version-to-namespace pattern as DocumentID, including CommonAggregateTypes 5.10.0 for
		 // 5.20.0. Its position is 2 in every entry. DocumentID and RefDocumentID therefore take
		 // places 1 and 2 in each version, ahead of every rsezc-prefixed element. Nothing in this
		 // class links the value of RefDocumentID to DocumentID; each is set and read on its own.
		 [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		 [WelvavioMinLength(1)]
		 [WelvavioMaxLength(36)]
		 [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID 
		{
		 // Returns the stored reference identifier, or null when it is unset.
		 get {
		 	return m_RefDocumentID;
		 }
		 // Stores the value unchanged. A value longer than 36 characters or an empty string is
		 // accepted here, because the length attributes are metadata and are not evaluated by the
		 // setter.
		 set {
		 	m_RefDocumentID = value;
		 }
		}
		// Starts as null, like the other string fields without an initializer.
		private string m_RefDocumentID; 
		 // The position number after false is this field's place in the element sequence for that
		 // version. SertificateNumber holds place 3 through 5.20.0, moves to 4 in 5.21.0, and
		 // moves to 5 from 5.22.0 on. The cause is that INNSign takes place 3 from 5.21.0 and
		 // MCD_ID takes place 4 from 5.22.0, so every field after them shifts the same way.
		 // RegistrationDate, for example, goes 5, then 6, then 7. A field added for a new version
		 // only raises the places of the fields after it for that version, so the older entries
		 // keep their numbers. StringLength(13) comes from DataAnnotations, not from the Welvavio
		 // attributes, and it sets only a maximum of 13 characters. A string of any shorter
		 // length, empty included, passes it.
		 [System.ComponentModel.Description("Регистрационный номер свидетельства ")]
		 [System.ComponentModel.DataAnnotations.StringLength(13)]
		 [WelvavioProperty("5.11.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.12.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.1", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.2", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.3", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.13.4", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.2", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.3", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.14.5", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.15.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.16.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.17.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.18.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.19.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.20.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.21.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.22.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.23.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.24.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.25.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.26.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.8.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.9.0", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.9.1", "rsezc", "SertificateNumber", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SertificateNumber 
		{
		 // Returns whatever was last assigned, with no trimming or padding.
		 get {
		 	return m_SertificateNumber;
		 }
		 // The setter does not apply StringLength. A 14-character number, for example, is stored
		 // and returned exactly as given.
		 set {
		 	m_SertificateNumber = value;
		 }
		}
		// Starts as null until a certificate number is assigned.
		private string m_SertificateNumber; 
		 // IssueDate is declared as string, yet every entry gives DateTime as its type hint. The
		 // property itself keeps text, does no parsing and does not check the format of what is
		 // assigned. Its place is 4 through 5.20.0 and in 5.8.0 to 5.9.1, 5 in 5.21.0, and 6 from
		 // 5.22.0 on. It uses the rsezc prefix, and its namespace follows the class-level
		 // namespace for each version, not the CommonAggregateTypes one.
		 [System.ComponentModel.Description("Дата выдачи свидетельства ")]
		 [WelvavioProperty("5.11.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.12.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.1", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.2", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.3", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.4", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.14.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.14.2", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.14.3", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.14.5", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.15.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.16.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.17.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.18.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.19.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.20.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.21.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.22.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.23.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.24.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.25.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.26.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.8.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.9.0", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.9.1", "rsezc", "IssueDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate 
		{
		 // Returns the stored date text exactly as assigned, or null if unset.
		 get {
		 	return m_IssueDate;
		 }
		 // Accepts any string, including text that is not a date. No DateTime conversion happens
		 // in this setter.
		 set {
		 	m_IssueDate = value;
		 }
		}
		// Starts as null, so an unset issue date reads back as null and not as a default date.
		private string m_IssueDate; 
		 // RegistrationDate also holds text under a DateTime hint. In every version entry its
		 // place is exactly one above IssueDate's, so the issue date element comes just before the
		 // registration date element. If a new field were placed between them for some version,
		 // both this entry and every later entry for that version would need the higher number.
		 [System.ComponentModel.Description("Дата регистрации ")]
		 [WelvavioProperty("5.11.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.12.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.1", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.2", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.3", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.13.4", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.14.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.14.2", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.14.3", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.14.5", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.15.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.16.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.17.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.18.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.19.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.20.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.21.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.22.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.23.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.24.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.25.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.26.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.8.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.9.0", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		 [WelvavioProperty("5.9.1", "rsezc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 5,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate 
		{
		 // Returns the stored registration date text, or null.
		 get {
		 	return m_RegistrationDate;
		 }
		 // Stores the value unchanged, with no parsing or range check. An empty string is kept as
		 // an empty string.
		 set {
		 	m_RegistrationDate = value;
		 }
		}
		// Starts as null until a registration date is assigned.
		private string m_RegistrationDate; 
		 // SEZType is a string property with a Decimal type hint and three facet attributes.
		 // MinInclusive("0") sets the lowest allowed value, and it is written as a string.
		 // TotalDigits(1) allows one digit, and FractionDigits(0) allows no digits after a decimal
		 // point. Taken together they describe a whole number from 0 to 9. For example, "1" and
		 // "0" fit, "10" has two digits, "-1" is below 0, and "0.5" has a fraction digit.
		 [System.ComponentModel.Description("Тип ОЭЗ: 1 - промышленно-производственная, 0 - технико-внедренческая ")]
		 [WelvavioMinInclusiveFacet("0")]
		 [WelvavioTotalDigitsFacet(1)]
		 [WelvavioFractionDigitsFacet(0)]
		 [WelvavioProperty("5.11.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.12.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.13.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.13.1", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.13.2", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.13.3", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.13.4", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.14.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.14.2", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.14.3", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.14.5", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.15.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.16.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.17.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.18.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.19.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.20.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.21.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.22.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.23.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.24.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.25.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.26.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.8.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.9.0", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		 [WelvavioProperty("5.9.1", "rsezc", "SEZType", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 6,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SEZType 
		{
		 // Returns the stored text, not a number. Callers that need a numeric value must convert
		 // it themselves.
		 get {
		 	return m_SEZType;
		 }
		 // Stores any string, so a value outside the facets, such as "12", is kept as is. The
		 // facet attributes are not evaluated here.
		 set {
		 	m_SEZType = value;
		 }
		}
		// Starts as null, so an unset type reads back as null rather than "0".
		private string m_SEZType; 
		 // RegistratorAuthority is the first property whose type is a class of its own,
		 // RegistratorAuthorityType_247, rather than string. Its entries carry null as the type
		 // hint where the string properties name String, DateTime or Decimal. It has no length or
		 // facet attributes. Its place is 7 through 5.20.0 and in 5.8.0 to 5.9.1, 8 in 5.21.0, and
		 // 9 from 5.22.0 on.
		 [System.ComponentModel.Description("Сведения об органе, выдавшем свидетельство, и подпись уполномоченного лица этого органа ")]
		 [WelvavioProperty("5.11.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.12.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.1", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.2", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.3", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.4", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.2", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.3", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.5", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.15.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.16.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.17.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.18.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.19.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.20.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.21.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.22.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.23.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.24.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.25.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.26.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.8.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.9.0", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.9.1", "rsezc", "RegistratorAuthority", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 7,WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegistratorAuthorityType_247 RegistratorAuthority 
		{
		 // Returns the stored value. Until something is assigned, this is the default value of
		 // RegistratorAuthorityType_247.
		 get {
		 	return m_RegistratorAuthority;
		 }
		 // Stores the assigned value directly, with no copying or validation in this setter.
		 set {
		 	m_RegistratorAuthority = value;
		 }
		}
		// Has no initializer, so it holds the default value of its type until assigned.
		private RegistratorAuthorityType_247 m_RegistratorAuthority; 
		 // ResidentOrganisation is typed as ResidentOrganisationType_25, with a null type hint
		 // like RegistratorAuthority. Its place is 8 through 5.20.0 and in 5.8.0 to 5.9.1, 9 in
		 // 5.21.0, and 10 from 5.22.0 on. It comes right after RegistratorAuthority in every
		 // version. Its namespace follows the class-level namespace for each version, and its
		 // prefix is rsezc.
		 [System.ComponentModel.Description("Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ ")]
		 [WelvavioProperty("5.11.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.12.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.1", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.2", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.3", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.4", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.2", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.3", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.5", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.15.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.16.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.17.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.18.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.19.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.20.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.21.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.22.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 10,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.23.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 10,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.24.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 10,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.25.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 10,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.26.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 10,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.8.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.9.0", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.9.1", "rsezc", "ResidentOrganisation", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 8,WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResidentOrganisationType_25 ResidentOrganisation 
		{
		 // Returns the stored organisation value, or the type's default if it was never assigned.
		 get {
		 	return m_ResidentOrganisation;
		 }
		 // Replaces the stored value with no checks. Assigning a new value does not affect
		 // anything held by the other properties.
		 set {
		 	m_ResidentOrganisation = value;
		 }
		}
		// Holds the default value of ResidentOrganisationType_25 until a value is assigned.
		private ResidentOrganisationType_25 m_ResidentOrganisation; 
		 // Form has the highest place in every version entry: 9 through 5.20.0 and in 5.8.0 to
		 // 5.9.1, 10 in 5.21.0, and 11 from 5.22.0 on. It is therefore the last element in each
		 // version's sequence. A field added after Form for a version would take the next number,
		 // such as 12 for 5.22.0, and would leave Form's entries unchanged. Its type is
		 // FormType_245 with a null type hint.
		 [System.ComponentModel.Description("Серия и номер бланка")]
		 [WelvavioProperty("5.11.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.12.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.1", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.2", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.3", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.13.4", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.2", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.3", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.14.5", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.15.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.16.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.17.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.18.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.19.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.20.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.21.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 10,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.22.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 11,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.23.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 11,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.24.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 11,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.25.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 11,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.26.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 11,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.8.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.9.0", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		 [WelvavioProperty("5.9.1", "rsezc", "Form", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 9,WelvavioPropertyAttributeKind.XmlElement, null)]
		public FormType_245 Form 
		{
		 // Returns the stored form value, or the type's default when unset.
		 get {
		 	return m_Form;
		 }
		 // Stores the assigned value as is, with no validation in this setter.
		 set {
		 	m_Form = value;
		 }
		}
		// Holds the default value of FormType_245 until a value is assigned.
		private FormType_245 m_Form; 
		 // INNSign has entries only for 5.21.0 through 5.26.0, six in all, each with place 3. In
		 // 5.22.0 the full order is DocumentModeID 0 as an attribute, then DocumentID 1,
		 // RefDocumentID 2, INNSign 3, MCD_ID 4, SertificateNumber 5, IssueDate 6,
		 // RegistrationDate 7, SEZType 8, RegistratorAuthority 9, ResidentOrganisation 10 and Form
		 // 11. INNSign is declared near the end of the class yet placed third, so source order
		 // does not set element order. Its declared length is 10 to 12 characters: 10, 11 and 12
		 // fit, while 9 and 13 do not.
		 [System.ComponentModel.Description("ИНН владельца МЧД")]
		 [WelvavioMinLength(10)]
		 [WelvavioMaxLength(12)]
		 [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign 
		{
		 // Returns the stored value, or null if it was never assigned.
		 get {
		 	return m_INNSign;
		 }
		 // Stores the value with no length check, so a 9-character or 13-character string is kept
		 // unchanged despite the 10 to 12 range declared above.
		 set {
		 	m_INNSign = value;
		 }
		}
		// Starts as null. An instance used with a version before 5.21.0 can still hold a value
		// here, but that version lists no entry for it.
		private string m_INNSign; 
		 // MCD_ID has entries only for 5.22.0 through 5.26.0, five in all, each with place 4 and
		 // the cat_ru prefix. It comes right after INNSign, and its arrival in 5.22.0 moves every
		 // rsezc element up by one compared with 5.21.0. Its declared length is 1 to 36
		 // characters, the same range as DocumentID and RefDocumentID. Its CommonAggregateTypes
		 // namespace is 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
		 [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		 [WelvavioMinLength(1)]
		 [WelvavioMaxLength(36)]
		 [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "String")]
		 [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4,WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID 
		{
		 // Returns the stored value, or null when it is unset.
		 get {
		 	return m_MCD_ID;
		 }
		 // Stores the value with no length check and no check of which version is in use. A value
		 // assigned while working with 5.21.0 is kept in the field even though that version has no
		 // entry for MCD_ID.
		 set {
		 	m_MCD_ID = value;
		 }
		}
		// Starts as null. It is the last backing field in the class, and like the others it is
		// read and written only through its own property.
		private string m_MCD_ID; 
	}
}
