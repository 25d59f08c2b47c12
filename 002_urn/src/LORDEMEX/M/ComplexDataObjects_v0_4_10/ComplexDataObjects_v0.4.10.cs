/*
 * Declares plain data holders for status records, classification items and sections, reports and
 * route points, each deriving from AlbModel.AlbModelBase and marked [Serializable]. Every property
 * is a bare get/set over a private field, so values pass through unchanged, and the length, digit
 * and pattern limits appear only as attributes for whatever code reads them. Each
 * AlbPropertyAttribute gives an element name, a prefix ("csdo" paired with SimpleDataObjects,
 * "ccdo" with ComplexDataObjects), a running index and a type hint. The types nest:
 * ReferenceDataSectionDetailsType_33 holds StatusDetailsType_166 entries, and the report and
 * route-point pairs differ only in a few members. Instances share no state and need no call order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10 {
    #pragma warning disable 1591
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о статусном состоянии чег" +
        "о-либо (объекта, явления, документа, процесса и т.п.)")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "StatusDetails")]
    public class StatusDetailsType_166 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for DocId. No initializer or constructor assigns it, so it stays null
        /// until the setter runs. DocId declares 1 to 50 characters, but nothing in this class
        /// checks that, so a 60-character string is stored as given.
        /// </summary>
        private string DocIdField;
        
        /// <summary>
        /// Holds the document date as text even though its property attribute carries the
        /// "DateTime" hint. Nothing parses it here, so callers must supply a string already in the
        /// expected date form.
        /// </summary>
        private string DocCreationDateField;
        
        /// <summary>
        /// Authority identifier text with a declared range of 1 to 20 characters. "0123" falls
        /// inside that range, while an empty string is below the declared minimum of 1 but is still
        /// accepted and stored by the setter.
        /// </summary>
        private string AuthorityIdField;
        
        /// <summary>
        /// Authority name with a declared range of 1 to 300 characters, much wider than the 20
        /// allowed for the identifier. The two fields are set independently, and neither requires
        /// the other.
        /// </summary>
        private string AuthorityNameField;
        
        /// <summary>
        /// Organization identifier declared with the same 1 to 20 bound as AuthorityId. An instance
        /// may carry authority data, organization data, both or neither, because no code here ties
        /// them together.
        /// </summary>
        private string OrganizationIdField;
        
        /// <summary>
        /// Organization name with the same declared 1 to 300 bound as AuthorityName, sixth in the
        /// property index sequence.
        /// </summary>
        private string OrganizationNameField;
        
        /// <summary>
        /// Status code kept as a StatusCodeType_196 object from SimpleDataObjects_v0_4_10. Its
        /// attribute passes null as the type hint, as every class-typed property in this file does,
        /// while string-typed properties pass a hint such as "String" or "DateTime".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.StatusCodeType_196 StatusCodeField;
        
        /// <summary>
        /// Date the status was set, stored as a string with the "DateTime" hint, like
        /// DocCreationDate. The two dates are separate fields, and nothing here orders or compares
        /// them.
        /// </summary>
        private string EventDateField;
        
        /// <summary>
        /// Array of note strings, tagged with the "String[]" hint and declared lengths of 1 to
        /// 4000. The array size itself is not bounded in this code, and a null array and an empty
        /// array are both possible values that readers must handle.
        /// </summary>
        private string[] NoteTextField;
        
        /// <summary>
        /// Номер документа, устанавливающего статусное состояние
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа, устанавливающего статусное состояние")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(50)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                // Returns the stored reference as is. There is no lazy default, so reading before
                // any assignment yields null.
                return this.DocIdField;
            }
            set {
                // Replaces the previous value outright, including with null. No check against the
                // declared 1 to 50 length runs at this point.
                this.DocIdField = value;
            }
        }
        
        /// <summary>
        /// Дата документа, устанавливающего статусное состояние
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа, устанавливающего статусное состояние")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Hands back the text exactly as it was stored, without converting it to a date.
                return this.DocCreationDateField;
            }
            set {
                this.DocCreationDateField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор уполномоченного органа государства-члена, который утвердил документ, устанавливающий статусное состояние
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор уполномоченного органа государства-члена, который утвердил докум" +
            "ент, устанавливающий статусное состояние")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(20)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                // Returns the identifier text unchanged. It may be null if only the organization
                // fields were filled.
                return this.AuthorityIdField;
            }
            set {
                this.AuthorityIdField = value;
            }
        }
        
        /// <summary>
        /// Наименование уполномоченного органа государства-члена, который утвердил документ,
        /// устанавливающий статусное состояние
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование уполномоченного органа государства-члена, который утвердил докуме" +
            "нт, устанавливающий статусное состояние")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(300)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                // Plain read of the stored name. Its length limit of 300 is declared on the
                // property, not applied here.
                return this.AuthorityNameField;
            }
            set {
                this.AuthorityNameField = value;
            }
        }
        
        /// <summary>
        /// Идентификатор организации, которая утвердила документ, устанавливающий статусное состояние
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор организации, которая утвердила документ, устанавливающий статусное" +
            " состояние")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(20)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationId {
            get {
                // Returns the organization identifier with no fallback to AuthorityId when it is
                // null.
                return this.OrganizationIdField;
            }
            set {
                this.OrganizationIdField = value;
            }
        }
        
        /// <summary>
        /// Наименование организации, которая утвердила документ, устанавливающий статусное состояние
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации, которая утвердила документ, устанавливающий статусное с" +
            "остояние")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(300)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                // Returns the organization name as stored.
                return this.OrganizationNameField;
            }
            set {
                this.OrganizationNameField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение статусного состояния
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение статусного состояния")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.StatusCodeType_196 StatusCode {
            get {
                // Returns the same StatusCodeType_196 instance that was assigned, so edits made
                // through it affect this record.
                return this.StatusCodeField;
            }
            set {
                // Keeps the caller's object by reference. Later changes the caller makes to that
                // object show through StatusCode.
                this.StatusCodeField = value;
            }
        }
        
        /// <summary>
        /// Дата установки статусного состояния
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата установки статусного состояния")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                // Returns the event date string unchanged, with no parsing or time-zone handling.
                return this.EventDateField;
            }
            set {
                this.EventDateField = value;
            }
        }
        
        /// <summary>
        /// Примечание к статусному состоянию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание к статусному состоянию")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(4000)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            get {
                // Returns the very array instance that was set, so changing an element through the
                // result changes this record's notes too.
                return this.NoteTextField;
            }
            set {
                // Stores the caller's array reference without copying it. Later edits the caller
                // makes to that array are visible here, and assigning null clears the notes.
                this.NoteTextField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об объекте систематизации (классификации)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об объекте систематизации" +
        " (классификации)")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ReferenceDataItemV2Details")]
    public class ReferenceDataItemDetailsV2Type_246 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Codes for the item, held as an array of ClassifiedReferenceDataItemCodeType_37.
        /// ParentReferenceDataItemCodeField below uses the same element type but holds a single
        /// value, so an item may list several codes but only one parent code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37[] ReferenceDataItemCodeField;
        
        /// <summary>
        /// Names for the item as an array of ClassifiedReferenceDataItemNameType_242. Its length is
        /// not tied to the code array, so three codes and one name is a valid state here.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemNameType_242[] ReferenceDataItemNameField;
        
        /// <summary>
        /// Descriptive texts as an array of ClassifiedReferenceDataItemTextType_92, with an index
        /// of 3 in the property sequence. Like the other arrays it starts out null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemTextType_92[] ReferenceDataItemTextField;
        
        /// <summary>
        /// Single parent item code of the same type used for the item's own codes, which allows the
        /// items to form a hierarchy.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37 ParentReferenceDataItemCodeField;
        
        /// <summary>
        /// Parent section code as plain text with a declared range of 1 to 50. It is the same
        /// element name and bound used by the section classes below, so the value can match a
        /// section's ReferenceDataSectionCode.
        /// </summary>
        private string ParentReferenceDataSectionCodeField;
        
        /// <summary>
        /// Nested CodeListItemDetailsV2Type_172 from this same namespace, which is why its
        /// attribute uses the "ccdo" prefix instead of "csdo".
        /// </summary>
        private CodeListItemDetailsV2Type_172 CodeListItemV2DetailsField;
        
        /// <summary>
        /// Country codes as typed UnifiedCountryCodeType_5 objects.
        /// ReferenceDataSectionDetailsType_33 instead uses plain strings checked by a declared
        /// pattern.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5[] UnifiedCountryCodeField;
        
        /// <summary>
        /// Кодовое обозначение объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение объекта систематизации (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37[] ReferenceDataItemCode {
            get {
                // Returns the stored code array by reference. Callers that must not change this
                // item should copy it first.
                return this.ReferenceDataItemCodeField;
            }
            set {
                // Replaces the whole code array. There is no merge with earlier codes, so setting
                // a one-element array drops any others.
                this.ReferenceDataItemCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта систематизации (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReferenceDataItemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemNameType_242[] ReferenceDataItemName {
            get {
                // Returns the names array by reference, or null if it was never set.
                return this.ReferenceDataItemNameField;
            }
            set {
                this.ReferenceDataItemNameField = value;
            }
        }
        
        /// <summary>
        /// Текстовое описание объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовое описание объекта систематизации (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReferenceDataItemText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemTextType_92[] ReferenceDataItemText {
            get {
                // Returns the text array as stored.
                return this.ReferenceDataItemTextField;
            }
            set {
                this.ReferenceDataItemTextField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительского объекта систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительского объекта систематизации (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ParentReferenceDataItemCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ClassifiedReferenceDataItemCodeType_37 ParentReferenceDataItemCode {
            get {
                // Returns the single parent code, which is null for an item that has no parent.
                return this.ParentReferenceDataItemCodeField;
            }
            set {
                this.ParentReferenceDataItemCodeField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации" +
            ")")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(50)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParentReferenceDataSectionCode {
            get {
                // Returns the parent section code text unchanged.
                return this.ParentReferenceDataSectionCodeField;
            }
            set {
                this.ParentReferenceDataSectionCodeField = value;
            }
        }
        
        /// <summary>
        /// Сведения о записи справочника (классификатора)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о записи справочника (классификатора)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CodeListItemDetailsV2Type_172 CodeListItemV2Details {
            get {
                // Returns the nested code-list object by reference, so edits made through it
                // change this item.
                return this.CodeListItemV2DetailsField;
            }
            set {
                // Stores the object reference as given. Two items can end up sharing one nested
                // instance if the same object is assigned to both.
                this.CodeListItemV2DetailsField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой используется объект систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется объект систематизации (класси" +
            "фикации)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5[] UnifiedCountryCode {
            get {
                // Returns the typed country code array as stored.
                return this.UnifiedCountryCodeField;
            }
            set {
                // Assigning null removes all country codes. Nothing substitutes an empty array.
                this.UnifiedCountryCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о группе объектов классификации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о группе объектов классиф" +
        "икации")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ReferenceDataSectionDetails")]
    public class ReferenceDataSectionDetailsType_33 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Section code with a declared range of 1 to 50. Its parent code below uses the same
        /// range, so a short code such as "A-01" (four characters) fits in either place.
        /// </summary>
        private string ReferenceDataSectionCodeField;
        
        /// <summary>
        /// Section name, declared at 1 to 4000 characters, which is far longer than the 50 allowed
        /// for the codes.
        /// </summary>
        private string ReferenceDataSectionNameField;
        
        /// <summary>
        /// Parent section code. Null here leaves the section without a parent, and nothing checks
        /// that a set value names an existing section.
        /// </summary>
        private string ParentReferenceDataSectionCodeField;
        
        /// <summary>
        /// Array of StatusDetailsType_166 records defined at the top of this file. Each entry
        /// carries its own document, authority and date fields, so one section can hold several
        /// status entries.
        /// </summary>
        private StatusDetailsType_166[] StatusDetailsField;

        /// <summary>
        /// Country codes as plain strings. The CountryCode property declares that each element must
        /// match "[A-Z]{2}", so "KZ" matches the pattern and "kz" does not, but nothing in this
        /// class applies the pattern.
        /// </summary>
        private string[] CountryCodeField;

        /// <summary>
        /// Кодовое обозначение группы объектов систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение группы объектов систематизации (классификации)")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(50)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataSectionCode {
            get {
                // Returns the code text as stored.
                return this.ReferenceDataSectionCodeField;
            }
            set {
                this.ReferenceDataSectionCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование группы объектов систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование группы объектов систематизации (классификации)")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(4000)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataSectionName {
            get {
                // Returns the section name unchanged.
                return this.ReferenceDataSectionNameField;
            }
            set {
                this.ReferenceDataSectionNameField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации" +
            ")")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(50)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParentReferenceDataSectionCode {
            get {
                // Returns the parent code, or null when none was set.
                return this.ParentReferenceDataSectionCodeField;
            }
            set {
                this.ParentReferenceDataSectionCodeField = value;
            }
        }
        
        /// <summary>
        /// Статус сведений о группе объектов классификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус сведений о группе объектов классификации")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StatusDetailsType_166[] StatusDetails {
            get {
                // Returns the status array by reference, so appending requires building a new
                // array and assigning it back.
                return this.StatusDetailsField;
            }
            set {
                // Replaces all status entries at once. Earlier entries are not kept.
                this.StatusDetailsField = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны, в которой используется группа объектов классификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется группа объектов классификац" +
            "ии")]
        [AlbModel.EachRegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CountryCode {
            get {
                // Returns the country code strings as stored, without upper-casing or trimming
                // them.
                return this.CountryCodeField;
            }
            set {
                // Stores the array reference. Because no pattern check runs here, a lowercase code
                // set through this property stays lowercase.
                this.CountryCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о группе объектов системат" +
        "изации (классификации)")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ReferenceDataSectionV2Details")]
    public class ReferenceDataSectionDetailsV2Type_133 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Section code with the same declared 1 to 50 range and first index as in
        /// ReferenceDataSectionDetailsType_33.
        /// </summary>
        private string ReferenceDataSectionCodeField;
        
        /// <summary>
        /// Section name with a declared range of 1 to 4000 characters.
        /// </summary>
        private string ReferenceDataSectionNameField;
        
        /// <summary>
        /// Parent section code with a declared range of 1 to 50, third in the index sequence.
        /// </summary>
        private string ParentReferenceDataSectionCodeField;
        
        /// <summary>
        /// Single CodeListItemDetailsV2Type_172 in the slot where
        /// ReferenceDataSectionDetailsType_33 has its StatusDetails array. Here it is one object,
        /// not a list.
        /// </summary>
        private CodeListItemDetailsV2Type_172 CodeListItemV2DetailsField;
        
        /// <summary>
        /// Typed country codes as UnifiedCountryCodeType_5 objects, in place of the regex-declared
        /// strings of the other section type.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5[] UnifiedCountryCodeField;
        
        /// <summary>
        /// Кодовое обозначение группы объектов систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение группы объектов систематизации (классификации)")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(50)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataSectionCode {
            get {
                // Returns the code text unchanged.
                return this.ReferenceDataSectionCodeField;
            }
            set {
                this.ReferenceDataSectionCodeField = value;
            }
        }
        
        /// <summary>
        /// Наименование группы объектов систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование группы объектов систематизации (классификации)")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(4000)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReferenceDataSectionName {
            get {
                // Returns the name as stored.
                return this.ReferenceDataSectionNameField;
            }
            set {
                this.ReferenceDataSectionNameField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение родительской группы объектов систематизации (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение родительской группы объектов систематизации (классификации" +
            ")")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(50)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParentReferenceDataSectionCode {
            get {
                // Returns the parent code, or null when none was set.
                return this.ParentReferenceDataSectionCodeField;
            }
            set {
                this.ParentReferenceDataSectionCodeField = value;
            }
        }
        
        /// <summary>
        /// Статус сведений о группе объектов классификации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус сведений о группе объектов классификации")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CodeListItemDetailsV2Type_172 CodeListItemV2Details {
            get {
                // Returns the nested object that is described as status information, stored under
                // the CodeListItemV2Details element.
                return this.CodeListItemV2DetailsField;
            }
            set {
                // Keeps the caller's reference, so later edits to that object are visible here.
                this.CodeListItemV2DetailsField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой используется группа объектов систематизации
        /// (классификации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой используется группа объектов систематиза" +
            "ции (классификации)")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5[] UnifiedCountryCode {
            get {
                // Returns the country code array by reference.
                return this.UnifiedCountryCodeField;
            }
            set {
                // Replaces the whole array. Assigning null clears it.
                this.UnifiedCountryCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об отчете
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчете")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ReportDetails")]
    public class ReportDetailsType_4 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Report kind code with a declared range of 1 to 20 characters, the same bound used for
        /// the authority and organization identifiers above.
        /// </summary>
        private string ReportKindCodeField;
        
        /// <summary>
        /// Report name with a declared range of 1 to 300 characters.
        /// </summary>
        private string ReportNameField;
        
        /// <summary>
        /// Single UnifiedAuthorityDetailsType_10 describing who supplied the report. It is a nested
        /// "ccdo" object, not a code string.
        /// </summary>
        private UnifiedAuthorityDetailsType_10 UnifiedAuthorityDetailsField;
        
        /// <summary>
        /// Creation date and time held as text with the "DateTime" hint, not as a System.DateTime,
        /// so formatting is left to the caller.
        /// </summary>
        private string EventDateTimeField;
        
        /// <summary>
        /// Array of ObsComponentTextType_206 values carrying report-level text. It is an array, so
        /// any number of entries, including none, can be stored.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] ReportAttributeTextField;
        
        /// <summary>
        /// Individual observations as ObsDetailsType_132 entries. ReportDetailsV2Type_23 keeps
        /// grouped series in this sixth slot instead.
        /// </summary>
        private ObsDetailsType_132[] ObsDetailsField;
        
        /// <summary>
        /// Кодовое обозначение вида отчета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида отчета")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(20)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReportKindCode {
            get {
                // Returns the kind code without any lookup or check.
                return this.ReportKindCodeField;
            }
            set {
                this.ReportKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Словесное обозначение отчета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Словесное обозначение отчета")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(300)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReportName {
            get {
                // Returns the name as stored.
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения об уполномоченном органе государства-члена, предоставившем отчет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityDetailsType_10 UnifiedAuthorityDetails {
            get {
                // Returns the nested authority object by reference.
                return this.UnifiedAuthorityDetailsField;
            }
            set {
                this.UnifiedAuthorityDetailsField = value;
            }
        }
        
        /// <summary>
        /// Дата и время формирования отчета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время формирования отчета")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                // Returns the date-time text unchanged.
                return this.EventDateTimeField;
            }
            set {
                this.EventDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Строка символов, которая содержит сведения об отчете
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, которая содержит сведения об отчете")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] ReportAttributeText {
            get {
                // Returns the attribute text array by reference, or null if it was never set.
                return this.ReportAttributeTextField;
            }
            set {
                this.ReportAttributeTextField = value;
            }
        }
        
        /// <summary>
        /// Совокупность сведений о значении, параметрах и атрибутах отчетного показателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ObsDetailsType_132[] ObsDetails {
            get {
                // Returns the observation array by reference, so edits made through it change this
                // report.
                return this.ObsDetailsField;
            }
            set {
                // Replaces all observations at once. Earlier ones are discarded.
                this.ObsDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об отчете с группировкой значений
    /// показателей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об отчете с группировкой з" +
        "начений показателей")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "ReportV2Details")]
    public class ReportDetailsV2Type_23 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Report kind code with the same declared 1 to 20 range as ReportDetailsType_4.
        /// </summary>
        private string ReportKindCodeField;
        
        /// <summary>
        /// Report name with a declared range of 1 to 300 characters.
        /// </summary>
        private string ReportNameField;
        
        /// <summary>
        /// Supplying authority as a nested UnifiedAuthorityDetailsType_10, as in the other report
        /// type.
        /// </summary>
        private UnifiedAuthorityDetailsType_10 UnifiedAuthorityDetailsField;
        
        /// <summary>
        /// Creation date and time as a string with the "DateTime" hint.
        /// </summary>
        private string EventDateTimeField;
        
        /// <summary>
        /// Report-level text entries as ObsComponentTextType_206 objects.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] ReportAttributeTextField;
        
        /// <summary>
        /// Grouped values as ObsSeriesDetailsType_13 entries in place of ObsDetails. Both report
        /// classes derive only from AlbModelBase, so code that handles one does not automatically
        /// handle the other.
        /// </summary>
        private ObsSeriesDetailsType_13[] ObsSeriesDetailsField;
        
        /// <summary>
        /// Кодовое обозначение вида отчета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида отчета")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(20)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReportKindCode {
            get {
                // Returns the kind code unchanged.
                return this.ReportKindCodeField;
            }
            set {
                this.ReportKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Словесное обозначение отчета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Словесное обозначение отчета")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(300)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReportName {
            get {
                // Returns the stored name.
                return this.ReportNameField;
            }
            set {
                this.ReportNameField = value;
            }
        }
        
        /// <summary>
        /// Сведения об уполномоченном органе государства-члена, предоставившем отчет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityDetailsType_10 UnifiedAuthorityDetails {
            get {
                // Returns the authority object by reference.
                return this.UnifiedAuthorityDetailsField;
            }
            set {
                this.UnifiedAuthorityDetailsField = value;
            }
        }
        
        /// <summary>
        /// Дата и время формирования отчета
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время формирования отчета")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                // Returns the date-time text as stored.
                return this.EventDateTimeField;
            }
            set {
                this.EventDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Строка символов, которая содержит сведения об отчете
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, которая содержит сведения об отчете")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.ObsComponentTextType_206[] ReportAttributeText {
            get {
                // Returns the text array by reference.
                return this.ReportAttributeTextField;
            }
            set {
                this.ReportAttributeTextField = value;
            }
        }
        
        /// <summary>
        /// Совокупность значений отчетных показателей, которые сгруппированы по одному или
        /// нескольким параметрам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность значений отчетных показателей, которые сгруппированы по одному или" +
            " нескольким параметрам")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ObsSeriesDetailsType_13[] ObsSeriesDetails {
            get {
                // Returns the series array by reference, or null if no series were assigned.
                return this.ObsSeriesDetailsField;
            }
            set {
                // Replaces the full series array. Nothing appends to the existing entries.
                this.ObsSeriesDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о пункте маршрута движения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "RoutePointDetails")]
    public class RoutePointDetailsType_160 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Ordinal of the route point, held as a string with the "Decimal" hint and a declared
        /// limit of 3 total digits. "7" and "125" fit that limit, while "1000" has four digits and
        /// exceeds it, yet the setter stores it anyway.
        /// </summary>
        private string ObjectOrdinalField;
        
        /// <summary>
        /// Route point kind code with the "String" hint and no length attributes, unlike most other
        /// codes in this file.
        /// </summary>
        private string RoutePointKindCodeField;
        
        /// <summary>
        /// Address as a nested AddressDetailsType_174. RoutePointDetailsV2Type_37 uses
        /// ObjectAddressDetailsType_110 instead.
        /// </summary>
        private AddressDetailsType_174 AddressDetailsField;
        
        /// <summary>
        /// Порядковый номер пункта маршрута движения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута движения")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                // Returns the ordinal text. Since it is not a number here, sorting points by it as
                // strings would put "10" before "9".
                return this.ObjectOrdinalField;
            }
            set {
                // Stores the ordinal without a digit-count or numeric check.
                this.ObjectOrdinalField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида пункта маршрута движения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида пункта маршрута движения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode {
            get {
                // Returns the kind code as stored.
                return this.RoutePointKindCodeField;
            }
            set {
                this.RoutePointKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Адрес пункта маршрута движения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес пункта маршрута движения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AddressDetailsType_174 AddressDetails {
            get {
                // Returns the address object by reference.
                return this.AddressDetailsField;
            }
            set {
                // Keeps the caller's address reference, so two points may share one address
                // instance.
                this.AddressDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о пункте маршрута движения
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о пункте маршрута движения")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "RoutePointV2Details")]
    public class RoutePointDetailsV2Type_37 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Ordinal with the same "Decimal" hint and 3-digit declared limit as in
        /// RoutePointDetailsType_160.
        /// </summary>
        private string ObjectOrdinalField;
        
        /// <summary>
        /// Kind code with no declared length bound, as in the first route point type.
        /// </summary>
        private string RoutePointKindCodeField;
        
        /// <summary>
        /// Address as ObjectAddressDetailsType_110, the member that differs from the first route
        /// point type's AddressDetailsType_174.
        /// </summary>
        private ObjectAddressDetailsType_110 ObjectAddressDetailsField;
        
        /// <summary>
        /// Place name with a declared range of 1 to 120 characters. The first route point type has
        /// no equivalent field.
        /// </summary>
        private string LocationNameField;
        
        /// <summary>
        /// Cargo handling location code as a UnifiedCode20Type_251 object, so its attribute type
        /// hint is null, like the other class-typed members.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 CargoHandlingLocationCodeField;
        
        /// <summary>
        /// Порядковый номер пункта маршрута движения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер пункта маршрута движения")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                // Returns the ordinal text unchanged.
                return this.ObjectOrdinalField;
            }
            set {
                this.ObjectOrdinalField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида пункта маршрута движения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида пункта маршрута движения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "RoutePointKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoutePointKindCode {
            get {
                // Returns the kind code as stored.
                return this.RoutePointKindCodeField;
            }
            set {
                this.RoutePointKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Адрес пункта маршрута движения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес пункта маршрута движения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "ccdo", "ObjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ObjectAddressDetailsType_110 ObjectAddressDetails {
            get {
                // Returns the address object by reference.
                return this.ObjectAddressDetailsField;
            }
            set {
                this.ObjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// наименование пункта маршрута (порта, аэропорта, железнодорожной станции, пункта пропуска, географического пункта и т.д.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование пункта маршрута (порта, аэропорта, железнодорожной станции, пункта " +
            "пропуска, географического пункта и т.д.)")]
        [AlbModel.AlbMinLengthAttribute(((long)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((long)(120)))]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "LocationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LocationName {
            get {
                // Returns the place name, or null when only an address was given.
                return this.LocationNameField;
            }
            set {
                // Stores the name without checking the declared 120-character maximum.
                this.LocationNameField = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение места совершения грузовых операций
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места совершения грузовых операций")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "csdo", "CargoHandlingLocationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 CargoHandlingLocationCode {
            get {
                // Returns the code object by reference, so edits made through it change this
                // point.
                return this.CargoHandlingLocationCodeField;
            }
            set {
                // Keeps the caller's reference. Assigning null removes the cargo handling
                // location.
                this.CargoHandlingLocationCodeField = value;
            }
        }
    }
    #pragma warning restore 1591
}
