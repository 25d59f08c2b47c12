/*
 * Holds one record of document details as fourteen string properties: name, number and date,
 * insurance contract, securing sum and currency, a document code, registration number and date,
 * object number, an end-of-authority date, issuer, licensee and notary. Each property is a plain
 * pass-through to its own private field, with no validation, conversion or side effects, so the
 * properties can be set and read in any order. The class and property attributes carry, for each
 * schema version from 5.16.0 to 5.26.0, a namespace, prefix, element name, position index and type
 * tag, plus length limits. Any enforcement of those limits is left to code that reads the
 * attributes.
 */
namespace urn.alnonex.IntellectualPropertyDecision {
    
    /// <summary>
    /// Тип Сведения о документах
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о документах")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    public class DocumentType_242 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for PrDocumentName. It is null until the setter runs. Because the class is
        /// marked [Serializable], formatter-based serializers capture this private field rather
        /// than the property, so renaming it changes the serialized shape.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Stores the document number exactly as given, with no trimming. A value such as "  12 "
        /// keeps its spaces and counts as 5 characters against the 50 declared on the property.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Holds a date as raw text, although the property's attributes tag it "DateTime". Nothing
        /// in this class parses or formats it; any conversion between text and a date value happens
        /// outside.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Insurance-contract text. It shares the 1 to 50 character bounds declared on the document
        /// number and on both registration-number properties.
        /// </summary>
        private string m_InsuranceContract;
        
        /// <summary>
        /// Keeps the sum as text rather than a numeric type, so no rounding, scale or
        /// culture-specific formatting is applied here. Whatever separators the caller used are
        /// stored unchanged.
        /// </summary>
        private string m_TypeSecuringSum;
        
        /// <summary>
        /// Currency text whose only declared bound is DataAnnotations StringLength(3). That means
        /// at most 3 characters with no minimum, unlike the neighbouring fields that carry a
        /// Welvavio minimum of 1.
        /// </summary>
        private string m_TypeSecuringCurrency;
        
        /// <summary>
        /// Document code text, bounded only by StringLength(2). That attribute allows up to two
        /// characters and also an empty string, since no minimum is declared.
        /// </summary>
        private string m_PrDocumentNameCode;
        
        /// <summary>
        /// Registration number of the document, declared 1 to 50 characters. It is one of two
        /// members whose Description is a multi-line verbatim string.
        /// </summary>
        private string m_DocumentRegNumber;
        
        /// <summary>
        /// Registration date as text. Like the other two date fields, its property has no length
        /// attributes at all, so nothing declared here bounds an empty or very long value.
        /// </summary>
        private string m_DocumentRegDate;
        
        /// <summary>
        /// Object registration number, declared 1 to 50 characters. It sits at position 10 among
        /// the fourteen elements.
        /// </summary>
        private string m_ObjectRegNumber;
        
        /// <summary>
        /// End-of-authority date as text. It is the third and last of the members tagged "DateTime"
        /// in their attributes.
        /// </summary>
        private string m_ComplationAuthorityDate;
        
        /// <summary>
        /// Text naming who issued the document. It is one of four fields declared 1 to 250
        /// characters, alongside the document name, licensee and notary.
        /// </summary>
        private string m_IssuedAgent;
        
        /// <summary>
        /// Licensee text, declared 1 to 250 characters. The element-name argument in each of its
        /// attributes uses the same spelling as the property, "LisenceeName".
        /// </summary>
        private string m_LisenceeName;
        
        /// <summary>
        /// Notary name text, declared 1 to 250 characters. Its property carries position index 14,
        /// the highest in the class.
        /// </summary>
        private string m_NotaryName;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored reference unchanged, or null if nothing was assigned. Strings are
            // immutable, so handing out the reference exposes no way to alter the field. This
            // element uses prefix "cat_ru" and a CommonAggregateTypes namespace whose version can
            // differ from the class's. For schema 5.20.0, for example, the class maps to
            // IntellectualPropertyDecision:5.20.0, while this element still maps to
            // CommonAggregateTypes:5.10.0.
            get {
                return this.m_PrDocumentName;
            }
            // Stores any string without checking it. The 1 to 250 bounds exist only as attributes,
            // so an empty name or a 251-character name is accepted here. Either would be rejected
            // only by code that reads WelvavioMinLength and WelvavioMaxLength.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Position index 2 in every version, directly after the name at 1. Its namespace
            // versions step exactly like the name's. Schemas 5.16.0 to 5.20.0 point at
            // CommonAggregateTypes:5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and
            // 5.24.0 to 5.26.0 at 5.24.0.
            get {
                return this.m_PrDocumentNumber;
            }
            // Overwrites the previous value and touches no other field, so it can be set before or
            // after the name and date. A 60-character number is stored even though it exceeds the
            // declared 50.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date text untouched. Among the three "cat_ru" elements, this is the only
            // one tagged "DateTime" in its attributes, while the property type stays string.
            get {
                return this.m_PrDocumentDate;
            }
            // Performs no parsing, so a value that is not a date at all is stored as-is. An error
            // can appear only where something later converts this string.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о договоре страхования
        /// </summary>
        [System.ComponentModel.Description("Сведения о договоре страхования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "InsuranceContract", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InsuranceContract {
            // First of the "IntPD" elements at position 4. From here on, each element's namespace
            // matches the class's own mapping for the same version. For example, 5.23.0 resolves
            // to IntellectualPropertyDecision:5.22.0 for both the class and this element.
            get {
                return this.m_InsuranceContract;
            }
            // Accepts null, empty or over-length text alike. A 51-character contract description
            // is stored here even though it falls outside the declared bounds of 1 to 50.
            set {
                this.m_InsuranceContract = value;
            }
        }
        
        /// <summary>
        /// Сумма
        /// </summary>
        [System.ComponentModel.Description("Сумма")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "TypeSecuringSum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeSecuringSum {
            // Returns the sum as text at position 5. Callers needing a number must parse it
            // themselves, and any parsing failure happens in their code, not here.
            get {
                return this.m_TypeSecuringSum;
            }
            // Stores the text without conversion. "12,345.67" is 9 characters and within the
            // declared 20. A 21-character string is still accepted by this setter and would fail
            // only attribute-based validation.
            set {
                this.m_TypeSecuringSum = value;
            }
        }
        
        /// <summary>
        /// Валюта
        /// </summary>
        [System.ComponentModel.Description("Валюта")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "TypeSecuringCurrency", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeSecuringCurrency {
            // Position 6, placed right after the sum at position 5 in every version's element
            // order.
            get {
                return this.m_TypeSecuringCurrency;
            }
            // StringLength is a standard DataAnnotations ValidationAttribute, so
            // System.ComponentModel.DataAnnotations.Validator can check it directly. The setter
            // itself accepts "EURO", which is four characters and over the limit of 3.
            set {
                this.m_TypeSecuringCurrency = value;
            }
        }
        
        /// <summary>
        /// Код документа
        /// </summary>
        [System.ComponentModel.Description("Код документа")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "PrDocumentNameCode", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNameCode {
            // Position 7 in every version. Like the currency, this element's only length rule is a
            // StringLength maximum rather than a Welvavio minimum and maximum.
            get {
                return this.m_PrDocumentNameCode;
            }
            // Stores any text. "123" is kept here but fails StringLength(2), while "" and "12"
            // both satisfy that attribute.
            set {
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
        [System.ComponentModel.Description(@"Номер документа (Номер государственной регистрации договора, Номер
                                документа, подтверждающего предоставление права пользования наименованием места
                                происхождения товара. Указывается для документов , подтверждающих регистрацию и
                                предоставление права пользования наименованием места происхождения в соответствии с
                                законодательством Российской Федерации и международными договорами)
                            ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "DocumentRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentRegNumber {
            // Position 8. Its Description is a verbatim multi-line string, so reading it through
            // DescriptionAttribute returns the embedded line breaks and leading indentation, not a
            // single-line label.
            get {
                return this.m_DocumentRegNumber;
            }
            // No check against the declared 1 to 50 bounds. Assigning null clears the value, and
            // the getter then returns null.
            set {
                this.m_DocumentRegNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "DocumentRegDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentRegDate {
            // Position 9. It has the same summary text as PrDocumentDate but maps to element
            // DocumentRegDate under prefix "IntPD", so the two dates differ by prefix, namespace
            // and element name.
            get {
                return this.m_DocumentRegDate;
            }
            // Stored verbatim, like the other date strings. No format is imposed or checked here.
            set {
                this.m_DocumentRegDate = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер объекта. Указывается для решения о принятии мер
        ///                                связанных с приостановкой выпуска объекта
        ///                            
        /// </summary>
        [System.ComponentModel.Description(@"Регистрационный номер объекта. Указывается для решения о принятии мер
                                связанных с приостановкой выпуска объекта
                            ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "ObjectRegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ObjectRegNumber {
            // Position 10. It is the other member whose Description is a verbatim multi-line
            // string that keeps the source's line breaks and indentation.
            get {
                return this.m_ObjectRegNumber;
            }
            // Accepts any string. The declared 1 to 50 bounds are not applied on assignment.
            set {
                this.m_ObjectRegNumber = value;
            }
        }
        
        /// <summary>
        /// Дата окончания полномочий.
        /// </summary>
        [System.ComponentModel.Description("Дата окончания полномочий.")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "ComplationAuthorityDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ComplationAuthorityDate {
            // Position 11, the last "DateTime"-tagged element, returned as the same string that
            // was assigned.
            get {
                return this.m_ComplationAuthorityDate;
            }
            // Stores the text without checking that it forms a date. It also does not compare it
            // with the other two date values.
            set {
                this.m_ComplationAuthorityDate = value;
            }
        }
        
        /// <summary>
        /// Кем выдан документ
        /// </summary>
        [System.ComponentModel.Description("Кем выдан документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "IssuedAgent", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssuedAgent {
            // Position 12 in every version, with namespaces stepping from
            // IntellectualPropertyDecision:5.16.0 up to 5.24.0 as for the class.
            get {
                return this.m_IssuedAgent;
            }
            // Accepts any length. A 300-character issuer name is stored even though the declared
            // maximum is 250.
            set {
                this.m_IssuedAgent = value;
            }
        }
        
        /// <summary>
        /// Лицензиат (сублицензиат)
        /// </summary>
        [System.ComponentModel.Description("Лицензиат (сублицензиат)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "LisenceeName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LisenceeName {
            // Position 13, returned unchanged. The attributes give the same prefix "IntPD" and
            // type tag "String" for all eleven versions.
            get {
                return this.m_LisenceeName;
            }
            // Overwrites with no validation or trimming. An empty string is stored even though the
            // declared minimum is 1.
            set {
                this.m_LisenceeName = value;
            }
        }
        
        /// <summary>
        /// ФИО нотариуса
        /// </summary>
        [System.ComponentModel.Description("ФИО нотариуса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "NotaryName", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NotaryName {
            // Position 14, the final element index in every version's attribute list.
            get {
                return this.m_NotaryName;
            }
            // Stores the notary name as given, null included. The declared 1 to 250 bounds live
            // only in the attributes.
            set {
                this.m_NotaryName = value;
            }
        }
    }
}
