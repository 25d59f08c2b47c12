/*
 * Defines the data model for a declarant's decision about a customs inspection (the Russian
 * description reads "declarant's decision"): whether the declarant agrees to attend, the date and
 * time of arrival, and the inspection place. The class holds four values behind plain get/set
 * properties and does no logic of its own. Its attributes map each supported schema version string
 * to an XML namespace, a "cddr" prefix, an element name, a position and a type hint. Callers set
 * the properties in any order, and the stored values are read back unchanged.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ConfirmDeclDocsRecip {
    
    // The class can be serialized with the standard .NET serializers because of this attribute;
    // those serializers work on the four private m_ fields. The Description text below is Russian
    // for "declarant's decision". Each AlbClass line pairs a version with a namespace URI. Several
    // versions share one namespace: 5.12.0 and 5.13.0 reuse the 5.11.0 URI, 5.13.2 through 5.20.0
    // reuse 5.13.1, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The lines are not in
    // numeric order; 5.8.0, 5.9.0 and 5.9.1 come last.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Решение декларанта")]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", null)]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", null)]
    public class DeclDecisionType_106 : AlbModel.AlbModelBase {
        
        // Holds the agreement flag as raw text, although the property's attributes give the type
        // hint "Boolean". The field starts as null because the class has no constructor or
        // initializer, so a new instance reports no value until a caller assigns one.
        private string m_DeclAgree;
        
        // Holds the arrival date as text, starting as null. The matching property's attributes
        // give the type hint "DateTime", but nothing in this class parses or checks the text, so
        // any string that is assigned is stored as given.
        private string m_DeclDate;
        
        // Holds the arrival time as text, starting as null. Like DeclDate it has the type hint
        // "DateTime" in its attributes, and the class does not parse it or check that it agrees
        // with the date.
        private string m_DeclTime;
        
        // Holds the nested inspection-place object, whose structure is defined by
        // InspectionPlaceType_246. It is null until assigned, and this class never creates one
        // itself.
        private InspectionPlaceType_246 m_InspectionPlace;

		// The Description reads "flag of the declarant's agreement to come to the inspection".
		// There is one AlbProperty line for each version listed on the class, 26 in all, and each
		// line uses the same namespace as the class-level mapping for that version. As a worked
		// case, a document at version 5.14.3 maps this property to the element DeclAgree with
		// prefix cddr in the namespace ending ":5.13.1". The fixed values in every line are
		// position 1, kind XmlElement and type hint "Boolean". Adding a version means adding a
		// matching line here and on the other three properties.
		[System.ComponentModel.DescriptionAttribute("Признак согласия декларанта прибыть на досмотр")]
		[AlbModel.AlbProperty("5.11.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.12.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.1", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.2", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.3", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.13.4", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.2", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.3", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.14.5", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.15.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.16.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.17.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.18.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.19.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.20.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.21.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.22.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.23.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.24.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.25.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.26.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.8.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.9.0", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbModel.AlbProperty("5.9.1", "cddr", "DeclAgree", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeclAgree {
            // The getter returns exactly what was last stored, including null or an empty string.
            // It does not convert the text to a boolean.
            get {
                // No default is put in place for an unset value, so readers of this property must
                // handle null themselves.
                return this.m_DeclAgree;
            }
            // The setter accepts any string without validation. Assigning null clears the value
            // again.
            set {
                // The assignment is a plain store with no change notification and no locking, so
                // the latest assignment wins.
                this.m_DeclAgree = value;
            }
        }
        
		// The Description reads "date of the declarant's arrival for the inspection". This
		// property takes position 2, directly after DeclAgree, in every version line. It is
		// written as an XmlElement named DeclDate with the type hint "DateTime". The per-version
		// namespaces repeat the class mapping; for example, 5.9.0 resolves to the ":5.8.0"
		// namespace, and 5.9.1 has its own ":5.9.1" namespace.
		[System.ComponentModel.DescriptionAttribute("Дата прибытия декларанта на досмотр")]
		[AlbModel.AlbProperty("5.11.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "cddr", "DeclDate", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeclDate {
            // Returns the stored text as it is. Because the value is a string and not a DateTime,
            // no culture-dependent parsing or formatting happens here.
            get {
                // Callers that need a real date must parse this value themselves and handle null
                // as "not set".
                return this.m_DeclDate;
            }
            // The setter accepts any string. The class does not check that the text is a date or
            // that it comes after any other value.
            set {
                // The value is stored directly, with no trimming or normalization.
                this.m_DeclDate = value;
            }
        }
        
		// The Description reads "time of the declarant's arrival for the inspection". This
		// property takes position 3, between DeclDate and InspectionPlace. It carries the same
		// "DateTime" type hint as the date, and the date and time are kept in two separate
		// elements, not combined into one. The namespaces follow the class mapping; for example,
		// 5.21.0 has its own ":5.21.0" namespace, and 5.22.0 and 5.23.0 both resolve to ":5.22.0".
		[System.ComponentModel.DescriptionAttribute("Время прибытия декларанта на досмотр")]
		[AlbModel.AlbProperty("5.11.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.12.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.1", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.2", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.3", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.13.4", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.2", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.3", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.14.5", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.15.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.16.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.17.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.18.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.19.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.20.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.21.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.22.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.23.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.24.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.25.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.26.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.8.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.0", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbModel.AlbProperty("5.9.1", "cddr", "DeclTime", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeclTime {
            // Returns the stored time text unchanged. The class does not combine it with DeclDate,
            // so callers that want one moment must join the two values themselves.
            get {
                // The result can be null when the time was never set, even if a date was set,
                // because the two fields are independent.
                return this.m_DeclTime;
            }
            // Any string is accepted, and the class has no rule tying the time to the date.
            set {
                // The value is stored directly, replacing any earlier one.
                this.m_DeclTime = value;
            }
        }
        
		// The Description reads "description of the place where the inspection is carried out".
		// This property takes position 4, the last one, so the element order is DeclAgree,
		// DeclDate, DeclTime, InspectionPlace. Its type hint is an explicit null string, not a
		// simple type name like the other three, because the value is a nested model type. Each
		// version line still uses the namespace from the class-level mapping.
		[System.ComponentModel.DescriptionAttribute("Описание места проведения досмотра")]
		[AlbModel.AlbProperty("5.11.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.12.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.1", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.2", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.3", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.13.4", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.2", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.3", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.14.5", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.15.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.16.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.17.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.18.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.19.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.20.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.21.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.22.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.23.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.24.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.25.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.26.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.8.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.9.0", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbModel.AlbProperty("5.9.1", "cddr", "InspectionPlace", "urn:alnonex:Information:ExchangeDocuments:ConfirmDeclDocsRecip:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public InspectionPlaceType_246 InspectionPlace {
            // Returns the stored InspectionPlaceType_246 value, or null if none was assigned. The
            // getter never creates an instance on demand.
            get {
                // Because nothing is created lazily, code that reads nested members must check for
                // null first.
                return this.m_InspectionPlace;
            }
            // The setter accepts null, which clears the place. A non-null value is stored as
            // given, and the class does not check its contents.
            set {
                // The store is plain, with no notification and no link back from the nested object
                // to this one.
                this.m_InspectionPlace = value;
            }
        }
    }
}
