/*
 * Defines a decision record with eighteen values. Each value sits in a private backing field
 * behind a get/set property that stores and returns it unchanged. None of the accessors computes,
 * converts or checks anything. All the extra detail lives in the attributes, which tie the class
 * and each property to a schema namespace for each version string from 5.16.0 to 5.26.0. They also
 * give each property an element name, an ordinal from 1 to 18, a value-type label and, for several
 * strings, length bounds. Dates and counts are held as text, and nested records are held by
 * reference, singly or in arrays.
 */
namespace urn.alnonex.IntellectualPropertyDecision {
    /// <summary>
    /// Решение
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Решение")]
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
    public class DecisionType_90 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backs DecisionCode and starts as null, because neither a field initializer nor a
        /// constructor assigns it. Reading DecisionCode on a fresh instance therefore yields null
        /// until a caller sets it.
        /// </summary>
        private string decisionCodeField;
        /// <summary>
        /// Backs DecisionNumber and is null on a new instance. The property declares bounds of 1 to
        /// 50 characters, but this field takes whatever string the setter passes in, of any length.
        /// </summary>
        private string decisionNumberField;
        /// <summary>
        /// Backs DecisionDate as plain text, even though the property's metadata labels the value
        /// "DateTime". Nothing here parses it, so text that is not a valid date is kept exactly as
        /// given.
        /// </summary>
        private string decisionDateField;
        /// <summary>
        /// Backs DecisionText, the only string array in the class. It holds a reference, so the
        /// array a caller passes to the setter is the same object the getter later returns. Edits
        /// to its elements made outside show through here.
        /// </summary>
        private string[] decisionTextField;
        /// <summary>
        /// Backs ProlongDate, another text value labelled "DateTime" in the metadata. It is one of
        /// six such fields, with DecisionDate, InclusionPeriod, PeriodTill, PeriodStartDate and
        /// PeriodEndDate, and it stays null until set.
        /// </summary>
        private string prolongDateField;
        /// <summary>
        /// Backs InclusionPeriod. Despite the word period in its name, its metadata labels it
        /// "DateTime" like the other date fields, not as a span or a count. It is stored as a
        /// single string.
        /// </summary>
        private string inclusionPeriodField;
        /// <summary>
        /// Backs NumReestr, whose property declares the same 1 to 50 character bounds as
        /// DecisionNumber. The two are separate fields, so setting one never changes the other.
        /// </summary>
        private string numReestrField;
        /// <summary>
        /// Backs Base, the property with by far the largest declared maximum length of any in the
        /// class. The property is spelled Base with a capital letter, which C# treats as an
        /// ordinary identifier, unlike the lowercase keyword base.
        /// </summary>
        private string baseField;
        /// <summary>
        /// Backs PeriodTill, a date-labelled text value kept apart from the start and end pair
        /// below. The class holds all three independently and never derives one from another.
        /// </summary>
        private string periodTillField;
        /// <summary>
        /// Backs PeriodStartDate, the first half of a start and end pair with periodEndDateField.
        /// No code here compares the two, so a start later than the end, or one set without the
        /// other, is stored as given.
        /// </summary>
        private string periodStartDateField;
        /// <summary>
        /// Backs PeriodEndDate, the second half of the pair begun by periodStartDateField. It is
        /// null until set and is never filled in from PeriodTill or from the start value.
        /// </summary>
        private string periodEndDateField;
        /// <summary>
        /// Backs OwnerInfo, an array of ApplicantType_66 held by reference. The same element type
        /// also backs ChangeOwnerInfo and ChangeAgentInfo, so one applicant record could be placed
        /// in more than one of these slots.
        /// </summary>
        private ApplicantType_66[] ownerInfoField;
        /// <summary>
        /// Backs ChangeOwnerInfo, a second ApplicantType_66 array independent of ownerInfoField.
        /// Assigning one array never touches the other, even when both hold the same element
        /// objects.
        /// </summary>
        private ApplicantType_66[] changeOwnerInfoField;
        /// <summary>
        /// Backs ChangeAgentInfo, a single ApplicantType_66 reference rather than an array, unlike
        /// the two applicant fields above. At most one such record is held, or null.
        /// </summary>
        private ApplicantType_66 changeAgentInfoField;
        /// <summary>
        /// Backs CustomsAuthorizedPerson, a single CustomsAuthorizedPersonType_181 reference. It is
        /// null on a new instance and is replaced whole on each assignment.
        /// </summary>
        private CustomsAuthorizedPersonType_181 customsAuthorizedPersonField;
        /// <summary>
        /// Backs IntellectualPropertyObjectsInfo, an array of
        /// IntellectualPropertyObjectsInfoType_188 held by reference. Null and an empty array are
        /// distinct states that this class keeps apart.
        /// </summary>
        private IntellectualPropertyObjectsInfoType_188[] intellectualPropertyObjectsInfoField;
        /// <summary>
        /// Backs ApplicationPagesNum, a count held as text with declared bounds of 1 to 3
        /// characters. Because it is a string, "7" and "007" are different values here, of length 1
        /// and 3 respectively.
        /// </summary>
        private string applicationPagesNumField;
        /// <summary>
        /// Backs CopyNum, the last of the eighteen fields. Like applicationPagesNumField, it is a
        /// count stored as a string with declared bounds of 1 to 3 characters.
        /// </summary>
        private string copyNumField;
        /// <summary>
        /// Тип решения. 01 - включение в реестр (Уведомление о вынесенном решении о включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности); 02 - внесение изменений (Уведомление о вынесенном решении о внесении изменений в таможенный реестр объектов интеллектуальной собственности); 03 - исключение (Уведомление о вынесенном решении об исключении объекта интеллектуальной собственности из таможенного реестра объектов интеллектуальной собственности); 05 - продлить действие Уведомление о вынесенном решении о продлении срока включения объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности); 06 - отказать в принятии мер (Уведомление о вынесенном решении об отказе во внесении изменений в таможенный реестр объектов интеллектуальной собственности); 07 - Уведомление о вынесенном решении об отказе во включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности; 08 - Уведомление о проведении проверки информации, содержащейся в обращении об изменении сведений, указанных в заявлении о включении ОИС в реестр, либо прилагаемых к нему документах; 09 - Уведомление о вынесенном предварительном решении о включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности; 
        /// </summary>
        [System.ComponentModel.Description("Тип решения. 01 - включение в реестр (Уведомление о вынесенном решении о включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности); 02 - внесение изменений (Уведомление о вынесенном решении о внесении изменений в таможенный реестр объектов интеллектуальной собственности); 03 - исключение (Уведомление о вынесенном решении об исключении объекта интеллектуальной собственности из таможенного реестра объектов интеллектуальной собственности); 05 - продлить действие Уведомление о вынесенном решении о продлении срока включения объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности); 06 - отказать в принятии мер (Уведомление о вынесенном решении об отказе во внесении изменений в таможенный реестр объектов интеллектуальной собственности); 07 - Уведомление о вынесенном решении об отказе во включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности; 08 - Уведомление о проведении проверки информации, содержащейся в обращении об изменении сведений, указанных в заявлении о включении ОИС в реестр, либо прилагаемых к нему документах; 09 - Уведомление о вынесенном предварительном решении о включении объекта интеллектуальной собственности в таможенный реестр объектов интеллектуальной собственности; ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "DecisionCode", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionCode {
            // The metadata maps this property to the element DecisionCode under prefix IntPD at
            // ordinal 1, the first of eighteen. For version string "5.23.0" the namespace given is
            // the 5.22.0 URI, since those two versions share one namespace.
            get {
                // Returns the stored reference directly, with no fallback value, so an unset code
                // reads as null.
                return this.decisionCodeField;
            }
            // Stores the value without checking it against the declared 1 to 2 character range.
            // "05" has 2 characters and is within that range, while "005" has 3 and exceeds it,
            // yet both are accepted here. The codes listed in the description are all two digits:
            // 01 to 03 and 05 to 09.
            set {
                // Overwrites any earlier code. No history is kept and nothing else in the object
                // changes when the code does.
                this.decisionCodeField = value;
            }
        }
        /// <summary>
        /// Номер решения
        /// </summary>
        [System.ComponentModel.Description("Номер решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "DecisionNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionNumber {
            // The metadata maps this property to element DecisionNumber at ordinal 2, the position
            // right after DecisionCode. Version strings 5.16.0 through 5.19.0 all point at the
            // 5.16.0 namespace, so those four versions share one mapping.
            get {
                return this.decisionNumberField;
            }
            // Accepts any string, including null. The declared 1 to 50 bounds are not applied
            // here: a 50-character number lies within them and a 51-character one exceeds them,
            // but the setter stores either one.
            set {
                this.decisionNumberField = value;
            }
        }
        /// <summary>
        /// Дата решения
        /// </summary>
        [System.ComponentModel.Description("Дата решения")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // Unlike the string-labelled neighbours, this property declares no length bounds. Its
            // metadata carries ordinal 3 and the label "DateTime", while the value is returned as
            // the raw text that was stored.
            get {
                return this.decisionDateField;
            }
            // Stores the text as given. No conversion to or from a date type happens in this
            // class, so any format handling lies with whoever sets or reads the value.
            set {
                this.decisionDateField = value;
            }
        }
        /// <summary>
        /// Заголовок решения
        /// </summary>
        [System.ComponentModel.Description("Заголовок решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "DecisionText", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DecisionText {
            // Returns the stored array reference, or null if none was set. The metadata labels it
            // "String[]", and the 1 to 500 length bounds are declared on this array-typed property
            // as a whole.
            get {
                // Hands back the same array object the setter received, not a copy. A caller that
                // changes an element through this reference changes the record itself.
                return this.decisionTextField;
            }
            // Replaces the whole array reference. An empty array and null are both stored exactly
            // as given and stay distinguishable for later readers.
            set {
                this.decisionTextField = value;
            }
        }
        /// <summary>
        /// Продление срока включения объекта  в реестр ОИС 
        /// </summary>
        [System.ComponentModel.Description("Продление срока включения объекта  в реестр ОИС")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "ProlongDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProlongDate {
            // The metadata maps this property to element ProlongDate at ordinal 5. Versions 5.20.0
            // and 5.21.0 are the only two in the list whose namespace URI matches their own
            // version string alone.
            get {
                return this.prolongDateField;
            }
            // Stores the prolongation text without parsing or comparing it to InclusionPeriod or
            // DecisionDate, so no ordering between those values is kept.
            set {
                this.prolongDateField = value;
            }
        }
        /// <summary>
        /// Срок включения объекта в реестр ОИС
        /// </summary>
        [System.ComponentModel.Description("Срок включения объекта в реестр ОИС")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "InclusionPeriod", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InclusionPeriod {
            // The metadata maps this property to element InclusionPeriod at ordinal 6, labelled
            // "DateTime". Versions 5.24.0, 5.25.0 and 5.26.0 all name the 5.24.0 namespace.
            get {
                return this.inclusionPeriodField;
            }
            // Overwrites the stored text. Setting null clears it, and the getter then returns
            // null.
            set {
                this.inclusionPeriodField = value;
            }
        }
        /// <summary>
        /// Регистрационный номер объекта интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер объекта интеллектуальной собственности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "NumReestr", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NumReestr {
            // The metadata maps this property to element NumReestr at ordinal 7, labelled
            // "String". It declares the same 1 to 50 character bounds as DecisionNumber.
            get {
                return this.numReestrField;
            }
            // Stores the registration text without trimming. A value padded with spaces counts
            // those spaces toward the declared 50-character maximum if a checker applies it.
            set {
                this.numReestrField = value;
            }
        }
        /// <summary>
        /// Суть обращения
        /// </summary>
        [System.ComponentModel.Description("Суть обращения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4404019)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "Base", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Base {
            // The metadata maps this property to element Base at ordinal 8. It declares a minimum
            // of 1 and a maximum length far above every other bound in this class, whose next
            // largest is 500.
            get {
                // Returns the stored text as is. A very long value is handed back by reference,
                // not copied, since strings in .NET are immutable reference objects.
                return this.baseField;
            }
            // Stores the value with no length check, so neither an empty string below the declared
            // minimum of 1 nor an over-long one is rejected here.
            set {
                this.baseField = value;
            }
        }
        /// <summary>
        /// Сведения о сроке принятия мер, связанных с приостановлением выпуска товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о сроке принятия мер, связанных с приостановлением выпуска товаров")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "PeriodTill", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeriodTill {
            // The metadata maps this property to element PeriodTill at ordinal 9, labelled
            // "DateTime". It comes before the start and end pair, which take ordinals 10 and 11.
            get {
                return this.periodTillField;
            }
            // Stores the text independently of PeriodStartDate and PeriodEndDate. Setting this one
            // leaves those two unchanged.
            set {
                this.periodTillField = value;
            }
        }
        /// <summary>
        /// Срок принятия мер, связанных с приостановлением выпуска товаров. С
        /// </summary>
        [System.ComponentModel.Description("Срок принятия мер, связанных с приостановлением выпуска товаров. С")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "PeriodStartDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeriodStartDate {
            // The metadata maps this property to element PeriodStartDate at ordinal 10, labelled
            // "DateTime". Its description ends with the word for "from", marking the opening bound
            // of a range.
            get {
                return this.periodStartDateField;
            }
            // Stores the start text only. Nothing here checks that PeriodEndDate is also set or
            // that it comes later.
            set {
                this.periodStartDateField = value;
            }
        }
        /// <summary>
        /// Срок принятия мер, связанных с приостановлением выпуска товаров. По
        /// </summary>
        [System.ComponentModel.Description("Срок принятия мер, связанных с приостановлением выпуска товаров. По")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "PeriodEndDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeriodEndDate {
            // The metadata maps this property to element PeriodEndDate at ordinal 11, labelled
            // "DateTime". Its description ends with the word for "to", marking the closing bound
            // of the range opened by PeriodStartDate.
            get {
                return this.periodEndDateField;
            }
            // Stores the end text. A caller wanting a consistent range has to set both
            // PeriodStartDate and this value, since neither setter touches the other.
            set {
                this.periodEndDateField = value;
            }
        }
        /// <summary>
        /// Сведения о правообладателях
        /// </summary>
        [System.ComponentModel.Description("Сведения о правообладателях")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "OwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicantType_66[] OwnerInfo {
            // The metadata for this property passes a null type label instead of a string such as
            // "String". The same holds for all five properties typed with ApplicantType_66,
            // CustomsAuthorizedPersonType_181 or IntellectualPropertyObjectsInfoType_188. The cast
            // on null gives the literal the type string, which fixes which constructor parameter
            // type it matches.
            get {
                // Returns the stored array reference, so changes to the returned array or its
                // ApplicantType_66 elements affect this record.
                return this.ownerInfoField;
            }
            // Replaces the owner array at ordinal 12 with the given reference. Neither null nor
            // duplicate elements are checked, so the same applicant object may appear twice.
            set {
                this.ownerInfoField = value;
            }
        }
        /// <summary>
        /// Сведения о правообладателях, подлежащие изменению
        /// </summary>
        [System.ComponentModel.Description("Сведения о правообладателях, подлежащие изменению")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "ChangeOwnerInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicantType_66[] ChangeOwnerInfo {
            // The metadata maps this property to element ChangeOwnerInfo at ordinal 13, directly
            // after OwnerInfo, with the same element type and a null type label.
            get {
                return this.changeOwnerInfoField;
            }
            // Stores the changed-owner array independently of OwnerInfo. Sharing one array object
            // between both properties is possible, and an edit through either would then show in
            // both.
            set {
                this.changeOwnerInfoField = value;
            }
        }
        /// <summary>
        /// Сведения о представителе правообладателя, подлежащие изменению
        /// </summary>
        [System.ComponentModel.Description("Сведения о представителе правообладателя, подлежащие изменению")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "ChangeAgentInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ApplicantType_66 ChangeAgentInfo {
            // The metadata maps this property to element ChangeAgentInfo at ordinal 14. It is the
            // one ApplicantType_66 property that holds a single record rather than an array.
            get {
                return this.changeAgentInfoField;
            }
            // Replaces the single agent record. Setting null removes it, with no effect on
            // OwnerInfo or ChangeOwnerInfo.
            set {
                this.changeAgentInfoField = value;
            }
        }
        /// <summary>
        /// Должностное лицо таможенного органа, принявшее решение
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа, принявшее решение")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "CustomsAuthorizedPerson", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsAuthorizedPersonType_181 CustomsAuthorizedPerson {
            // The metadata maps this property to element CustomsAuthorizedPerson at ordinal 15,
            // with a null type label like the other complex-typed properties.
            get {
                return this.customsAuthorizedPersonField;
            }
            // Stores the CustomsAuthorizedPersonType_181 reference as given. The object is shared
            // with the caller, not copied, so later changes to it show here.
            set {
                this.customsAuthorizedPersonField = value;
            }
        }
        /// <summary>
        /// Сведения об объектах интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.Description("Сведения об объектах интеллектуальной собственности")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "IntellectualPropertyObjectsInfo", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IntellectualPropertyObjectsInfoType_188[] IntellectualPropertyObjectsInfo {
            // The metadata maps this property to element IntellectualPropertyObjectsInfo at
            // ordinal 16, the last of the complex-typed properties before the two trailing counts.
            get {
                return this.intellectualPropertyObjectsInfoField;
            }
            // Replaces the object array reference. Its length is not bounded by any attribute,
            // unlike DecisionText, so any number of entries, including zero, is stored.
            set {
                this.intellectualPropertyObjectsInfoField = value;
            }
        }
        /// <summary>
        /// Количество листов приложения к решению
        /// </summary>
        [System.ComponentModel.Description("Количество листов приложения к решению")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "ApplicationPagesNum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ApplicationPagesNum {
            // The metadata maps this property to element ApplicationPagesNum at ordinal 17,
            // labelled "String", with 1 to 3 character bounds. "12" has 2 characters and fits,
            // while "1000" has 4 and exceeds the maximum.
            get {
                return this.applicationPagesNumField;
            }
            // Stores the count as text without checking that it is numeric, so the class itself
            // does not reject a non-digit value.
            set {
                this.applicationPagesNumField = value;
            }
        }
        /// <summary>
        /// Количество экземпляров
        /// </summary>
        [System.ComponentModel.Description("Количество экземпляров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPD", "CopyNum", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CopyNum {
            // The metadata maps this property to element CopyNum at ordinal 18, the final
            // position, labelled "String" with the same 1 to 3 character bounds as
            // ApplicationPagesNum.
            get {
                return this.copyNumField;
            }
            // Stores the copy count as given. Because the value is text, "3" and "03" stay
            // different strings even though they name the same number.
            set {
                this.copyNumField = value;
            }
        }
    }
}
