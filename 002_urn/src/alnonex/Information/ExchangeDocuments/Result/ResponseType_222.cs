/*
 * Holds one operation result message as a plain data object: five properties, each a get/set pair
 * over a private field, with no logic of its own. Mapping to XML is declared only in attributes.
 * The class and each property carry one entry per schema version string, pairing that version with
 * a namespace URN, and each property entry adds an element name, the prefix rslt, a boolean, a
 * numeric argument and a type tag. Callers may fill or read the properties in any order, and
 * nothing here validates, converts or links them. The array of result information items is the
 * only reference to another model type.
 */
namespace urn.alnonex.Information.ExchangeDocuments.Result {
    
    
    // The description reads "element containing the result of an operation (positive or
    // negative)". Each AlbClass entry pairs a version with a namespace URN, and several versions
    // share one URN. 5.9.0 and 5.9.1 reuse the 5.8.0 URN, 5.12.0 through 5.13.3 reuse 5.11.0, the
    // 5.14 versions reuse 5.13.4, 5.16.0 to 5.20.0 reuse 5.15.0, 5.23.0 reuses 5.22.0, and 5.25.0
    // and 5.26.0 reuse 5.24.0, while 5.21.0 has its own. Every property entry repeats the class's
    // URN for the same version, so entries for a new version should keep that pairing. The list is
    // not sorted; the 5.8.0 group comes last.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Элемент, содержащий результат выполнения операции (положительный или отрицатель" +
        "ный)")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", null)]
    public class ResponseType_222 : AlbModel.AlbModelBase {
        
        // Backing store for RefDocumentID, null until assigned. The setter stores the string as
        // given, with no trimming and no length check, so the 1 to 36 character limits declared on
        // the property are not applied by this class.
        private string m_RefDocumentID;
        
        // Backing store for CreateDate. It is a string even though the property's type tag is
        // "DateTime", so any text is kept exactly as assigned, including null, an empty string or
        // a value that does not parse as a date.
        private string m_CreateDate;
        
        // Backing store for CreateTime, kept apart from the date. Like CreateDate, it holds any
        // string, and nothing here parses it or checks it against the date.
        private string m_CreateTime;
        
        // Backing store for ResultInformation. The default is null, which is a different value
        // from an empty array. The field holds the same array instance the caller passed in, not a
        // copy, so the caller and this object share its elements.
        private urn.alnonex.Information.ExchangeDocuments.Result.ResultInformationType_67[] m_ResultInformation;
        
        // Backing store for DocumentNumber. Unlike the other four fields, its property has
        // attribute entries only for version 5.13.4 and later.
        private string m_DocumentNumber;
        
        // The description reads "identifier of the document in which the error was made". The
        // declared length range is 1 to 36 characters, so an empty string is below the minimum and
        // a 37-character string is above the maximum, yet the setter below stores both unchanged.
        // In every version the numeric argument is 1 and the type tag is "String". Entries for
        // 5.13.4 and later switch to the 5.13.4, 5.15.0, 5.21.0, 5.22.0 and 5.24.0 URNs in step
        // with the class-level entries.
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, в котором была допущена ошибка.")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "rslt", "RefDocumentID", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_RefDocumentID;
            }
            set {
                // Each assignment replaces the previous value. Assigning null clears it, and an
                // empty string is kept as an empty string, not turned into null.
                this.m_RefDocumentID = value;
            }
        }
        
        // The description reads "document creation date". The numeric argument is 2 for versions
        // 5.8.0 through 5.13.3 and 3 from 5.13.4 on, and that shift lines up with DocumentNumber
        // taking 2 in those later versions. For example, under 5.12.0 this entry carries 2, and
        // under 5.14.0 it carries 3. The type tag is "DateTime", while the C# type is string.
        [System.ComponentModel.DescriptionAttribute("Дата создания документа")]
        [AlbModel.AlbProperty("5.11.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "rslt", "CreateDate", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CreateDate {
            // Returns the stored text unchanged, with no formatting or date conversion.
            get {
                return this.m_CreateDate;
            }
            set {
                // Stores the text as given; no parsing happens, so a value such as an empty string
                // is accepted here.
                this.m_CreateDate = value;
            }
        }
        
        // The description reads "document creation time". The numeric argument moves from 3 in
        // versions 5.8.0 to 5.13.3 to 4 from 5.13.4 on, one higher than CreateDate in each
        // version. For example, under 5.9.1 the pair is 2 and 3, and under 5.24.0 it is 3 and 4.
        // The type tag is also "DateTime" over a string, and nothing ties this value to
        // CreateDate.
        [System.ComponentModel.DescriptionAttribute("Время создания документа")]
        [AlbModel.AlbProperty("5.11.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "rslt", "CreateTime", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CreateTime {
            get {
                // Returns the stored text unchanged; null if never set.
                return this.m_CreateTime;
            }
            set {
                // Replaces the stored time text; no check that it matches a separately stored
                // date.
                this.m_CreateTime = value;
            }
        }
        
        // The description reads "return code when processing the message, result of an operation
        // (request to ЭАД, request for process status/history)". The numeric argument is 4 for
        // versions 5.8.0 to 5.13.3 and 5 from 5.13.4 on. Its type tag is null, unlike the "String"
        // and "DateTime" tags on the other properties. Its C# type is an array of a model class,
        // not a simple value. Under 5.21.0, for example, the arguments across the class run
        // RefDocumentID 1, DocumentNumber 2, CreateDate 3, CreateTime 4 and this property 5.
        [System.ComponentModel.DescriptionAttribute("Код возврата при обработке сообщения, результат выполнения операции (запрос к Э" +
            "АД, запрос статуса/истории процесса)")]
        [AlbModel.AlbProperty("5.11.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rslt", "ResultInformation", "urn:alnonex:Information:ExchangeDocuments:Result:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ExchangeDocuments.Result.ResultInformationType_67[] ResultInformation {
            get {
                // Returns the stored array itself, not a copy. Writing to an element of the
                // returned array changes what this object holds, and null comes back when nothing
                // was assigned.
                return this.m_ResultInformation;
            }
            set {
                // Keeps a reference to the caller's array. Later changes the caller makes to that
                // array's elements show through this property, and assigning null or an empty
                // array replaces any earlier items entirely.
                this.m_ResultInformation = value;
            }
        }
        
        // The description reads "application number of the source document". The declared length
        // range is 1 to 50 characters. Entries exist only for 5.13.4 and later, always with
        // numeric argument 2 and type tag "String", so versions 5.8.0 through 5.13.3 have no
        // attribute for this property at all. When this property is given a new version entry, the
        // arguments of CreateDate, CreateTime and ResultInformation for that version line up with
        // it, as in the later versions, where they sit at 3, 4 and 5.
        [System.ComponentModel.DescriptionAttribute("Прикладной номер исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.13.4", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rslt", "DocumentNumber", "urn:alnonex:Information:ExchangeDocuments:Result:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber {
            get {
                // Returns the stored number text unchanged, whichever version the caller has in
                // mind, since the getter does not look at the version attributes.
                return this.m_DocumentNumber;
            }
            set {
                // Stores the value with no length check against the declared 1 to 50 range. It can
                // be set even when the object is meant for a version before 5.13.4, which has no
                // attribute entry for this property.
                this.m_DocumentNumber = value;
            }
        }
    }
}
