/*
 * Holds the details of one border checkpoint as plain settable properties: its codes and name, a
 * nested neighbouring-checkpoint object, traffic kind codes, an address, working-mode details,
 * special control entries, activity dates and a resource status object. No accessor computes,
 * converts or checks anything. Each getter returns its backing field and each setter overwrites
 * it, so the class imposes no call order. Format, length and element metadata live only in
 * attributes. Each property carries one WelvavioProperty per version string from 5.23.0 to 5.26.0,
 * with a namespace prefix, an element name, a namespace, an ordinal and a type name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    /// <summary>
    /// The four WelvavioClass attributes differ only in their version string, and every property
    /// below repeats the same four versions. When a version is added or dropped, keep the class
    /// list and each property list in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о пункте пропуска")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointDetails")]
    public class CheckPointDetailsType_91 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Nothing in the class assigns defaults, so every backing field starts null and each
        /// property reads null until it is set.
        /// </summary>
        private string providedInformationCountryCodeField;
        
        private string borderCheckPointCodeField;
        
        private string borderCheckPointNameField;
        
        private NeighboringCheckPointDetailsType_85 neighboringCheckPointDetailsField;
        
        /// <summary>
        /// This array field holds whatever array the setter received, by reference. Later changes
        /// the caller makes to that array show through this object, and a null array stays null.
        /// </summary>
        private string[] checkPointTrafficKindCodeField;
        
        private string checkPointCharacterCodeField;
        
        private string checkPointStatusCodeField;
        
        private string checkPointFunctionCodeField;
        
        private PointAddressDetailsType_231 pointLocationAddressDetailsField;
        
        private CheckPointWorkDetailsType_200 checkPointWorkDetailsField;
        
        /// <summary>
        /// Like the traffic kind codes, this array is stored by reference and is never copied or
        /// checked for null elements.
        /// </summary>
        private CheckPointSpecialControlDetailsType_26[] checkPointSpecialControlDetailsField;
        
        /// <summary>
        /// Both activity dates are kept as strings rather than DateTime values, so nothing here
        /// parses them or rejects a malformed date.
        /// </summary>
        private string activityStartDateField;
        
        private string activityEndDateField;
        
        /// <summary>
        /// This is the only field whose type is written fully qualified, because it comes from the
        /// ComplexDataObjects_v0_4_14 namespace rather than this one.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 resourceItemStatusDetailsField;

        /// <summary>
        /// Country that provided the information, mapped to the csdo prefix in SimpleDataObjects
        /// v0.4.14 with ordinal 1. The DataAnnotations pattern [A-Z]{2} must match the whole value
        /// when validation runs: "AB" passes, while "ab" and "ABC" fail. A null value is not
        /// rejected by that attribute. The setter itself accepts any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            get {
                // Returns the stored string as is, with no trimming or case change.
                return this.providedInformationCountryCodeField;
            }
            set {
                this.providedInformationCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// Code of the checkpoint, mapped to casdo in CA SimpleDataObjects v1.8.4. The Welvavio
        /// length attributes bound it to 1 to 18 characters, and only when something reads those
        /// attributes. The ordinals on the 14 properties run from 1 to 14 in declaration order, so
        /// inserting a property means renumbering the ones after it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение пункта пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "BorderCheckPointCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointCode {
            get {
                return this.borderCheckPointCodeField;
            }
            set {
                this.borderCheckPointCodeField = value;
            }
        }
        
        /// <summary>
        /// Checkpoint name, 1 to 250 characters, with ordinal 3 under casdo. This value is separate
        /// from NeighboringCheckPointDetails.BorderCheckPointName, and setting one never changes
        /// the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование сопредельного пункта пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "BorderCheckPointName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BorderCheckPointName {
            get {
                return this.borderCheckPointNameField;
            }
            set {
                // Stores the reference only. A name longer than 250 characters is accepted here
                // and is caught only by code that checks the length attributes.
                this.borderCheckPointNameField = value;
            }
        }
        
        /// <summary>
        /// Nested neighbouring-checkpoint object under the cacdo prefix of CA ComplexDataObjects
        /// v1.8.4. Complex-typed properties pass (string)null as the type name, while simple ones
        /// pass "String", "String[]" or "DateTime".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о сопредельном пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "NeighboringCheckPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public NeighboringCheckPointDetailsType_85 NeighboringCheckPointDetails {
            get {
                // Returns the same instance that was set, so edits made through the returned
                // object change this checkpoint's data.
                return this.neighboringCheckPointDetailsField;
            }
            set {
                this.neighboringCheckPointDetailsField = value;
            }
        }
        
        /// <summary>
        /// Codes of the kind of international traffic, held as an array with type name "String[]".
        /// The 1 and 3 length limits sit in attributes only; the setter checks neither the array
        /// size nor the length of any element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида международного сообщения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointTrafficKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] CheckPointTrafficKindCode {
            get {
                // Hands out the internal array itself, so writing to an element of the result
                // alters this object.
                return this.checkPointTrafficKindCodeField;
            }
            set {
                this.checkPointTrafficKindCodeField = value;
            }
        }
        
        /// <summary>
        /// Code of the character of international traffic, 1 to 2 characters, with ordinal 6 under
        /// casdo. For example, "A" and "AB" fit the bounds and "ABC" does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение характера международного сообщения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointCharacterCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointCharacterCode {
            get {
                return this.checkPointCharacterCodeField;
            }
            set {
                this.checkPointCharacterCodeField = value;
            }
        }
        
        /// <summary>
        /// Status code of the checkpoint's international traffic, 1 to 2 characters, with ordinal
        /// 7. It is stored unchanged, like the character code above it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение статуса международного сообщения пункта пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointStatusCode {
            get {
                return this.checkPointStatusCodeField;
            }
            set {
                this.checkPointStatusCodeField = value;
            }
        }
        
        /// <summary>
        /// Code of the checkpoint's working (operating) mode, 1 to 2 characters, with ordinal 8. It
        /// is distinct from the work time code held inside CheckPointWorkDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение режима работы (функционирования) пункта пропуска")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CheckPointFunctionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CheckPointFunctionCode {
            get {
                return this.checkPointFunctionCodeField;
            }
            set {
                this.checkPointFunctionCodeField = value;
            }
        }
        
        /// <summary>
        /// Address of the checkpoint, or of the place where customs operations are carried out
        /// where goods arrive or depart. It is a PointAddressDetailsType_231 with ordinal 9 under
        /// cacdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PointLocationAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PointAddressDetailsType_231 PointLocationAddressDetails {
            get {
                return this.pointLocationAddressDetailsField;
            }
            set {
                this.pointLocationAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Working-mode details with ordinal 10 under cacdo. The schedules, the work time code and
        /// the free text sit inside CheckPointWorkDetailsType_200, not on this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о режиме работы пункта пропуска")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointWorkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CheckPointWorkDetailsType_200 CheckPointWorkDetails {
            get {
                return this.checkPointWorkDetailsField;
            }
            set {
                this.checkPointWorkDetailsField = value;
            }
        }
        
        /// <summary>
        /// Entries on veterinary, sanitary-quarantine and phytosanitary quarantine control at the
        /// checkpoint, with ordinal 11. The array may be null, empty or hold null elements, because
        /// nothing here checks it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения об осуществлении ветеринарного, санитарно-карантинного, карантинного фитосанитарного контроля в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointSpecialControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CheckPointSpecialControlDetailsType_26[] CheckPointSpecialControlDetails {
            get {
                // Returns the stored array reference, not a copy.
                return this.checkPointSpecialControlDetailsField;
            }
            set {
                this.checkPointSpecialControlDetailsField = value;
            }
        }
        
        /// <summary>
        /// Start date of the activity period, mapped to csdo in SimpleDataObjects v0.4.14 with type
        /// name "DateTime". The property type is still string, so callers supply and receive text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.activityStartDateField;
            }
            set {
                this.activityStartDateField = value;
            }
        }
        
        /// <summary>
        /// End date of the activity period, with ordinal 13. Nothing compares it with
        /// ActivityStartDate, so an end earlier than the start is stored without complaint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.activityEndDateField;
            }
            set {
                // Overwrites any earlier value; assigning null clears the date.
                this.activityEndDateField = value;
            }
        }
        
        /// <summary>
        /// Status of the shared resource record, the last property with ordinal 14. It is mapped to
        /// the ccdo prefix in ComplexDataObjects v0.4.14, the only property here drawn from that
        /// namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Состояние записи общего ресурса")]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.ResourceItemStatusDetailsType_221 ResourceItemStatusDetails {
            get {
                return this.resourceItemStatusDetailsField;
            }
            set {
                // Stores the given instance by reference, so the caller and this object share it
                // afterwards.
                this.resourceItemStatusDetailsField = value;
            }
        }
    }
}
