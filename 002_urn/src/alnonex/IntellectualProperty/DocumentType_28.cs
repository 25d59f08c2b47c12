/*
 * Holds the details of one document as fourteen string properties on an AlbModelBase subclass.
 * Every getter and setter only reads or writes its own private field, with no logic, so nothing
 * depends on the order of calls and unset properties stay null. All mapping to XML is in
 * attributes. The AlbClass tags map each schema version from 5.16.0 to 5.26.0 onto an
 * IntellectualProperty namespace, and each property has one AlbProperty per version giving a
 * prefix, element name, namespace, sequence number and value type. The first three properties use
 * the cat_ru prefix with CommonAggregateTypes namespaces, and the other eleven use IntPr.
 */
namespace urn.alnonex.IntellectualProperty {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    
    
    /// <summary>
    /// Сведения о документах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документах")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    public class DocumentType_28 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for PrDocumentName, the first property in the sequence (number 1 in every
        /// AlbProperty). It has no initializer, so it starts as null until a caller or deserializer
        /// sets it. Its attributes give length bounds of 1 to 250, but nothing in this class
        /// enforces them.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing store for PrDocumentNumber, sequence number 2. Like PrDocumentName, it maps
        /// under the cat_ru prefix. For versions 5.16.0 to 5.20.0 the namespace is
        /// CommonAggregateTypes:5.10.0, which is older than the namespace of the class itself.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Backing store for PrDocumentDate, sequence number 3. Its AlbProperty value type is
        /// "DateTime", yet the field is a string, so the text is kept exactly as given. A value
        /// such as "not a date" is stored unchanged, because no parsing happens here.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Backing store for InsuranceContract, sequence number 4. This is the first property under
        /// the IntPr prefix. From here on, each version's namespace is the same one the class-level
        /// AlbClass tag gives for that version.
        /// </summary>
        private string m_InsuranceContract;
        
        /// <summary>
        /// Backing store for TypeSecuringSum, sequence number 5. The amount is held as text with
        /// declared bounds of 1 to 20 characters, not as a numeric type, so no arithmetic or
        /// numeric range check can take place in this class.
        /// </summary>
        private string m_TypeSecuringSum;
        
        /// <summary>
        /// Backing store for TypeSecuringCurrency, sequence number 6. Unlike most text fields here,
        /// its bound comes from the DataAnnotations StringLength attribute (maximum 3) rather than
        /// the AlbMinLength and AlbMaxLength pair.
        /// </summary>
        private string m_TypeSecuringCurrency;
        
        /// <summary>
        /// Backing store for PrDocumentNameCode, sequence number 7. Its only length rule is
        /// DataAnnotations StringLength(2), which sets a maximum of two characters and a minimum of
        /// zero.
        /// </summary>
        private string m_PrDocumentNameCode;
        
        /// <summary>
        /// Backing store for DocumentRegNumber, sequence number 8. It has the same 1 to 50 bounds
        /// as PrDocumentNumber but sits under the IntPr prefix instead of cat_ru, so the two are
        /// separate XML elements.
        /// </summary>
        private string m_DocumentRegNumber;
        
        /// <summary>
        /// Backing store for DocumentRegDate, sequence number 9. Like the other date fields, its
        /// AlbProperty type is "DateTime" while the value is stored as a raw string.
        /// </summary>
        private string m_DocumentRegDate;
        
        /// <summary>
        /// Backing store for ObjectRegNumber, sequence number 10. It has declared bounds of 1 to 50
        /// characters, and it stays null unless it is assigned.
        /// </summary>
        private string m_ObjectRegNumber;
        
        /// <summary>
        /// Backing store for ComplationAuthorityDate, sequence number 11. This is the third field
        /// tagged "DateTime" but stored as a string, and it has no length attributes at all.
        /// </summary>
        private string m_ComplationAuthorityDate;
        
        /// <summary>
        /// Backing store for IssuedAgent, sequence number 12. It has declared bounds of 1 to 250
        /// characters, the same as PrDocumentName.
        /// </summary>
        private string m_IssuedAgent;
        
        /// <summary>
        /// Backing store for LisenceeName, sequence number 13. The IntPr element name is
        /// "LisenceeName" in all eleven AlbProperty tags, so the field, property and element names
        /// match in spelling.
        /// </summary>
        private string m_LisenceeName;
        
        /// <summary>
        /// Backing store for NotaryName, the last field, with sequence number 14. The sequence
        /// numbers rise by one in declaration order from 1 on PrDocumentName. A property inserted
        /// between existing ones would need the numbers after it renumbered to keep that run
        /// unbroken.
        /// </summary>
        private string m_NotaryName;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        public string PrDocumentName {
            // Reading has no side effects and runs no validation, so a value outside the 1 to 250
            // bounds comes back exactly as it was stored.
            get {
                // Returns the stored reference directly. It is null when nothing has been set.
                return this.m_PrDocumentName;
            }
            // The setter stores any string, including null and the empty string, even though the
            // attributes declare a minimum length of 1.
            set {
                // Overwrites the previous value with no change notification, because AlbModelBase
                // members are not called here.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber {
            // Returns the stored number text. Leading zeros and spaces are kept, because the value
            // is never treated as a number.
            get {
                // Returns the field as-is. An instance that was never assigned gives null.
                return this.m_PrDocumentNumber;
            }
            // Accepts any length. A 51-character value lies outside the declared 1 to 50 bounds
            // but is still stored, since only the attributes hold those bounds.
            set {
                // Plain assignment. A later call replaces the earlier value completely.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string PrDocumentDate {
            // Returns the date as the same text that was stored. Callers that need a DateTime must
            // parse it themselves.
            get {
                // Because the field is a string, no culture or time zone conversion happens when
                // the value is read.
                return this.m_PrDocumentDate;
            }
            // Accepts any text. For example, both "2020-01-31" and "31.01.2020" are stored as
            // given, because the "DateTime" tag in the AlbProperty attributes is never applied in
            // this setter.
            set {
                // Stores the reference. Null clears the value.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о договоре страхования
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "InsuranceContract", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сведения о договоре страхования")]
        public string InsuranceContract {
            // Returns the stored contract text. For versions 5.22.0 and 5.23.0, its AlbProperty
            // tags both point to the IntellectualProperty:5.22.0 namespace.
            get {
                // Returns null until the property is assigned, because the field has no
                // initializer.
                return this.m_InsuranceContract;
            }
            // Stores the value without checking its 1 to 50 bounds, so an empty string is kept
            // even though the declared minimum is 1.
            set {
                // Direct field write with no other state touched.
                this.m_InsuranceContract = value;
            }
        }
        
        /// <summary>
        /// Сумма
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "TypeSecuringSum", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сумма")]
        public string TypeSecuringSum {
            // Returns the amount as text. For example, "1500.00" comes back as that exact string,
            // not as a number.
            get {
                // No rounding or formatting is applied on read.
                return this.m_TypeSecuringSum;
            }
            // Accepts any string. A 21-character amount is outside the declared 20-character
            // maximum but is still stored, because the setter does not check length.
            set {
                // Replaces the stored amount. It is separate from TypeSecuringCurrency, so
                // changing one does not affect the other.
                this.m_TypeSecuringSum = value;
            }
        }
        
        /// <summary>
        /// Валюта
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "TypeSecuringCurrency", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.DescriptionAttribute("Валюта")]
        public string TypeSecuringCurrency {
            // Returns the stored currency text. DataAnnotations validation, when some caller runs
            // it, compares this value with the StringLength maximum of 3.
            get {
                // Returns the value unchanged. The case and length are exactly as they were when
                // it was set.
                return this.m_TypeSecuringCurrency;
            }
            // The setter does not apply StringLength. Under DataAnnotations validation, a
            // four-character value fails while "" and null pass, because StringLength has a
            // minimum of 0 by default and skips null.
            set {
                // Plain assignment, with no trimming or case change.
                this.m_TypeSecuringCurrency = value;
            }
        }
        
        /// <summary>
        /// Код документа
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "PrDocumentNameCode", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Код документа")]
        public string PrDocumentNameCode {
            // Returns the code text. This is one of the properties that have no AlbMinLength or
            // AlbMaxLength attributes.
            get {
                // Returns null when the code is unset.
                return this.m_PrDocumentNameCode;
            }
            // Stores any length. Under DataAnnotations validation, "ABC" has three characters and
            // breaks the StringLength(2) maximum, while "AB" passes.
            set {
                // Plain assignment that keeps the caller's exact string.
                this.m_PrDocumentNameCode = value;
            }
        }
        
        /// <summary>
        /// Номер документа (Номер государственной регистрации договора, Номер
        ///                                документа, подтверждающего предоставление права пользования наименованием места
        ///                                происхождения товара. Указывается для документов , подтверждающих регистрацию и
        ///                                предоставление права пользования наименованием места происхождения в соответствии с
        ///                                законодательством Российской Федерации и международными договорами)
        ///                            
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "DocumentRegNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute(@"Номер документа (Номер государственной регистрации договора, Номер
                                документа, подтверждающего предоставление права пользования наименованием места
                                происхождения товара. Указывается для документов , подтверждающих регистрацию и
                                предоставление права пользования наименованием места происхождения в соответствии с
                                законодательством Российской Федерации и международными договорами)
                            ")]
        public string DocumentRegNumber {
            // Returns the registration number text. Its DescriptionAttribute is a verbatim string,
            // so the line breaks and leading spaces inside that text are part of the description
            // value.
            get {
                // Returns the field directly. Null means nothing has been set.
                return this.m_DocumentRegNumber;
            }
            // Accepts any value. The 1 to 50 bounds declared in the attributes are not checked
            // here.
            set {
                // Overwrites the previous number. It does not interact with PrDocumentNumber, even
                // though both hold a number.
                this.m_DocumentRegNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "DocumentRegDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        public string DocumentRegDate {
            // Returns the registration date text, which is kept separate from the PrDocumentDate
            // value.
            get {
                // No conversion happens on read. The value is the raw string that was stored.
                return this.m_DocumentRegDate;
            }
            // Accepts any text, including text that cannot be parsed as a date. The "DateTime"
            // value type in the AlbProperty tags is not applied in this class.
            set {
                // Plain assignment with no default value put in its place.
                this.m_DocumentRegDate = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта. Указывается для решения о принятии мер
        ///                                связанных с приостановкой выпуска объекта
        ///                            
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "ObjectRegNumber", "urn:alnonex:IntellectualProperty:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер объекта. Указывается для решения о принятии мер
                                связанных с приостановкой выпуска объекта
                            ")]
        public string ObjectRegNumber {
            // Returns the object registration number. Its verbatim DescriptionAttribute also
            // contains line breaks and leading spaces.
            get {
                // Returns null until set.
                return this.m_ObjectRegNumber;
            }
            // Stores any string. An empty string falls below the declared minimum of 1 but is
            // still kept.
            set {
                // Direct field write with no side effects.
                this.m_ObjectRegNumber = value;
            }
        }
        
        /// <summary>
        /// Дата окончания полномочий.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "ComplationAuthorityDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата окончания полномочий.")]
        public string ComplationAuthorityDate {
            // Returns the end-date text for ComplationAuthorityDate as stored.
            get {
                // Read-only access to the field. No computation happens here.
                return this.m_ComplationAuthorityDate;
            }
            // Accepts any string. This property has no length attributes, and its "DateTime" tag
            // is not applied in this setter.
            set {
                // Replaces the stored date text, and null clears it.
                this.m_ComplationAuthorityDate = value;
            }
        }
        
        /// <summary>
        /// Кем выдан документ
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "IssuedAgent", "urn:alnonex:IntellectualProperty:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Кем выдан документ")]
        public string IssuedAgent {
            // Returns the issuer text, which has declared bounds of 1 to 250 characters.
            get {
                // Returns the stored reference unchanged.
                return this.m_IssuedAgent;
            }
            // Stores values of any length. A 300-character value is outside the declared bounds
            // but is still kept.
            set {
                // Plain assignment, with no trimming.
                this.m_IssuedAgent = value;
            }
        }
        
        /// <summary>
        /// Лицензиат (сублицензиат)
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "LisenceeName", "urn:alnonex:IntellectualProperty:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Лицензиат (сублицензиат)")]
        public string LisenceeName {
            // Returns the licensee text. Under every schema version it maps to the IntPr element
            // "LisenceeName".
            get {
                // Returns null when unset.
                return this.m_LisenceeName;
            }
            // Accepts null, empty or long values. The 1 to 250 bounds exist only in the
            // attributes.
            set {
                // Direct write to the field, with no other state affected.
                this.m_LisenceeName = value;
            }
        }
        
        /// <summary>
        /// ФИО нотариуса
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.16.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPr", "NotaryName", "urn:alnonex:IntellectualProperty:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ФИО нотариуса")]
        public string NotaryName {
            // Returns the notary name text. This is the last element in the sequence, with number
            // 14 under every version.
            get {
                // Returns the field as stored.
                return this.m_NotaryName;
            }
            // Stores any string without checking the declared 1 to 250 bounds.
            set {
                // Plain assignment that completes the property, and it has no side effects on the
                // other thirteen fields.
                this.m_NotaryName = value;
            }
        }
    }
}
