/*
 * Holds one processing result as four values: a return code, a reference identifier, a list of
 * description texts and a category. The class and each property carry Welvavio attributes that map
 * the value to an XML element with the "npir" prefix, using the namespace of each supported schema
 * version. The shown code does no validation, conversion or ordering; all mapping data and length
 * bounds live in attributes for whatever reads them. An instance starts with every field null, and
 * the setters can be called in any order and any number of times.
 */
namespace urn.alnonex.Information.PriorInformation.Notif_PIResult
{

    // Each WelvavioClassAttribute ties a schema version label to the XML namespace used for that
    // version. Several labels share one namespace: 5.13.2 uses the 5.13.1 namespace, 5.14.2 uses
    // 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and
    // 5.9.0 uses 5.8.0. Because of this, the version label and the namespace string cannot be
    // derived from each other, and a new version has to be added as its own explicit line. The
    // lines are listed in string order, so "5.8.0" and "5.9.x" come after "5.26.0". Every property
    // below carries one attribute per version label in this list. When a version is added or
    // removed here, each property has to get or lose the matching line, with the same namespace,
    // or that property will not map for that version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о результате обработки")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", null)]
	public class ResultInformationType_212 : LorvaVel.LorvaVelBase {

		// Backing store for ResultCode, reached only through that property in this class. It stays
		// null from construction until the setter runs. The class is marked Serializable, and
		// runtime serializers that work on fields record this private field under its own name, so
		// renaming it changes that serialized form.
		private string m_ResultCode;
		// Backing store for ReferenceID. It holds whatever string was last assigned, including an
		// empty string or one longer than the 36-character bound declared on the property, because
		// nothing between the setter and this field checks the value.
		private string m_ReferenceID;
		// Backing store for ResultDescription, and the only array field. It holds a reference to
		// an array, not a copy of it. Null and a zero-length array are different states here: null
		// means nothing was assigned, while a zero-length array was assigned but has no elements.
		private string[] m_ResultDescription;
		// Backing store for ResultCategory. The four fields appear in the same order as the four
		// properties and their position arguments 1 to 4, which keeps the class easy to check
		// against the element order.
		private string m_ResultCategory;

        // Maps ResultCode for every version label to an element named ResultCode, with position
        // argument 1 and type name "String". The MinLength 1 and MaxLength 11 attributes appear
        // once, outside the per-version list, so they apply the same bounds for all 26 labels.
        // Traced for label "5.9.0": the element name is ResultCode, the prefix argument is "npir"
        // and the namespace ends in 5.8.0, not 5.9.0. A change to the element name or type name
        // must be made on all 26 lines, or different versions will map different names.
        [System.ComponentModel.DescriptionAttribute("Код возврата")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(11)]
	[LorvaVel.WelvavioPropertyAttribute("5.11.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.12.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.1", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.2", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.3", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.4", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.2", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.8.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.9.0", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.9.1", "npir", "ResultCode", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResultCode {
            // Returns the stored field directly, with no default. A new instance gives null, and
            // any value the setter stored comes back unchanged, including an empty string or one
            // longer than 11 characters.
            get {
                return this.m_ResultCode;
            }
            // The setter stores the value as given, with no trimming and no length check. A string
            // longer than 11 characters is accepted at this point and will only fail wherever the
            // Welvavio length attributes are applied.
            set {
                // Assigning null puts the code back in the same state as a new instance. An empty
                // string is stored as a present value whose length 0 is below the declared minimum
                // of 1, so null and "" are not the same thing to the length attributes.
                this.m_ResultCode = value;
            }
        }

        // Maps ReferenceID to an element of the same name, with position argument 2 and type name
        // "String" on each of the 26 version lines. The length bounds are 1 and 36. A 36-character
        // value meets the maximum exactly, for example the hyphenated string form of a .NET Guid,
        // while 37 characters exceeds it by one. Traced for label "5.14.5": the namespace on that
        // line ends in 5.14.3, the same as the line for "5.14.3". The prefix argument is "npir"
        // and the boolean argument is false on every line.
        [System.ComponentModel.DescriptionAttribute("Ссылочный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
	[LorvaVel.WelvavioPropertyAttribute("5.11.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.12.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.1", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.2", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.3", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.4", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.2", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.8.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.9.0", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.9.1", "npir", "ReferenceID", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceID {
            // The getter returns the stored string as it is. Until the setter is called it returns
            // null, because the constructor assigns nothing.
            get {
                return this.m_ReferenceID;
            }
            // Like the ResultCode setter, this stores the value without checks. A 37-character or
            // empty string is kept here, and only code that applies the Welvavio length attributes
            // would see it as outside the bounds of 1 to 36.
            set {
                this.m_ReferenceID = value;
            }
        }

        // Maps ResultDescription with position argument 3 and type name "String[]". It is the only
        // property whose type name marks an array, which matches its string[] field. MinLength 1
        // and MaxLength 250 sit on the array-typed property itself, in the same single place as on
        // the scalar properties. If the property type changes, the type-name argument has to
        // change on all 26 lines to match. Traced for label "5.19.0": the namespace on that line
        // ends in 5.17.0, as it also does for "5.17.0" and "5.18.0".
        [System.ComponentModel.DescriptionAttribute("Текстовое описание.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
	[LorvaVel.WelvavioPropertyAttribute("5.11.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.12.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.1", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.2", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.3", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.4", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.2", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.8.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.9.0", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	[LorvaVel.WelvavioPropertyAttribute("5.9.1", "npir", "ResultDescription", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ResultDescription {
            // Returns the stored array reference itself, not a copy. A caller that writes to an
            // element of the returned array, such as setting index 0, changes this object's
            // content without going through the setter. A caller that reads Length must handle
            // null first, because a new instance holds no array.
            get {
                return this.m_ResultDescription;
            }
            // Keeps the caller's array reference as it is. If the caller changes that array after
            // assigning it, the change shows through this property. Null and zero-length arrays
            // are both accepted, and so are arrays that contain null elements, since nothing here
            // looks at the contents.
            set {
                this.m_ResultDescription = value;
            }
        }

        // Maps ResultCategory with position argument 4, the highest in the class, and type name
        // "String". The length bounds are 1 and 15, so a 15-character category meets the maximum
        // and a 16-character one exceeds it. The position arguments run 1, 2, 3, 4 down the class
        // in declaration order. A new property would need its own number on all 26 lines, placed
        // consistently with that sequence. Traced for label "5.26.0": the namespace ends in
        // 5.24.0, shared with "5.24.0" and "5.25.0".
        [System.ComponentModel.DescriptionAttribute("Степень критичности ошибки. Код или мнемоническое описание.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(15)]
	[LorvaVel.WelvavioPropertyAttribute("5.11.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.12.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.1", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.2", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.3", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.13.4", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.2", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.8.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.9.0", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.9.1", "npir", "ResultCategory", "urn:alnonex:Information:PriorInformation:Notif_PIResult:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResultCategory {
            // Returns the stored category as it is, so the result is null on a new instance and
            // otherwise the exact string last assigned.
            get {
                return this.m_ResultCategory;
            }
            // Stores the value without trimming or a length check, so a 16-character or empty
            // category is kept here. The same holds for all four setters in this class: none of
            // them enforces the bounds declared in the attributes.
            set {
                this.m_ResultCategory = value;
            }
        }

		// The public parameterless constructor sets nothing. Any code that creates the type with
		// no arguments gets an object whose four properties all read null until their setters are
		// called. The body adds no behaviour beyond whatever the LorvaVelBase constructor does.
		public ResultInformationType_212() {
		}
	}
}
