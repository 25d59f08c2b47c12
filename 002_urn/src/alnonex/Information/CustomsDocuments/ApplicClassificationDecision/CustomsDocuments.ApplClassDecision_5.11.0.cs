/*
 * Declares two serializable data holders for an application for a classification decision: a list
 * of goods components, and a record of one document attached to the application. Each class and
 * each property carries one WelvavioClass or WelvavioProperty attribute per supported version
 * string, from 5.9.0 to 5.13.2. These attributes give the namespace URI, prefix, element name,
 * position and value type used for that version. Several versions share a namespace: 5.13.0,
 * 5.13.1 and 5.13.2 reuse the 5.12.0 URIs, and 5.9.1 reuses 5.9.0. Every property is a plain
 * get/set over a private field with no checks, so the length and numeric facets exist only as
 * attributes and are not applied by the accessors.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicClassificationDecision {

    /// <summary>
    /// Holds a component identifier together with the mechanism units that belong to it; no
    /// constructor is declared, so a new instance starts with both members null. The version lists
    /// on the class and on both properties name the same seven version strings, and they must stay
    /// in step when a version is added or removed.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Список компонентов")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", null)]
    public class ComponentsListType_141 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for MechanismUnit; the setter keeps the array reference it is given, so
        /// later changes to that array's elements are visible through this object.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.MechanismUnitType_81[] MechanismUnitField;
        /// <summary>
        /// Backing store for IDNumber, kept exactly as assigned with no trimming or length check.
        /// </summary>
        private string IDNumberField;

        /// <summary>
        /// Maps to the MechanismUnit element under the catESAD_cu prefix, whose namespace follows
        /// the version: 5.11.0 for 5.11.0, 5.12.0 for 5.12.0 through 5.13.2, and 5.9.0 for both 5.9
        /// versions. Position 1 places it before IDNumber, which has position 2. The final type
        /// argument is null here, whereas the simple-valued properties in this file name String,
        /// DateTime, Boolean or Decimal.
        /// </summary>
        [System.ComponentModel.Description("Сведения о функциональном блоке или компоненте товара")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_cu", "MechanismUnit", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.MechanismUnitType_81[] MechanismUnit
        {
            get
            {
                // Returns the same array instance that was last assigned, or null if none was.
                return this.MechanismUnitField;
            }
            set
            {
                // Accepts null, an empty array or an array with null entries without complaint; no
                // copy is taken.
                this.MechanismUnitField = value;
            }
        }

        /// <summary>
        /// The declared length is 1 to 20 characters, so an empty string falls below the minimum
        /// and a 21-character value exceeds the maximum, although the accessors themselves accept
        /// both. Unlike MechanismUnit, this element uses the acd prefix and this class's own
        /// namespace, with position 2 and value type String.
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер компонента")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.11.0", "acd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "acd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "acd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "acd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "acd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "acd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "acd", "IDNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IDNumber
        {
            get
            {
                return this.IDNumberField;
            }
            set
            {
                // Stores the text unchanged, so a value that breaks the declared length limits is
                // held as given.
                this.IDNumberField = value;
            }
        }
    }

    /// <summary>
    /// Describes one attached document. Its name, number and date come from the shared cat_ru
    /// aggregate types, while the electronic-form flag and the sheet count are defined in this
    /// class's own namespace. All five values are held as strings, so the DateTime, Boolean and
    /// Decimal types named in the attributes are not enforced when a property is set. Positions run
    /// from 1 to 5 in declaration order.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Информация о приложенных к заявлению документах")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", null)]
    public class AttachedDocumentsType_151 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing fields for the five properties below; each is returned and replaced without
        /// conversion and stays null until assigned.
        /// </summary>
        private string PrDocumentNameField;
        private string PrDocumentNumberField;
        private string PrDocumentDateField;
        private string DocFormField;
        private string SheetsNumberField;

        /// <summary>
        /// The cat_ru namespace version is not the same as the message version: 5.10.0 serves
        /// 5.11.0 through 5.13.2, and 5.8.0 serves 5.9.0 and 5.9.1. The declared length runs from 1
        /// to 250 characters.
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            get
            {
                return this.PrDocumentNameField;
            }
            set
            {
                // Assigns the text as given, including an empty string, which is shorter than the
                // declared minimum of one character.
                this.PrDocumentNameField = value;
            }
        }

        /// <summary>
        /// Uses the same cat_ru namespace mapping as PrDocumentName, at position 2, with a declared
        /// length of 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get
            {
                return this.PrDocumentNumberField;
            }
            set
            {
                this.PrDocumentNumberField = value;
            }
        }

        /// <summary>
        /// The attributes name DateTime as the value type, yet the property holds text, and these
        /// accessors neither parse nor format the date. Unlike the name and number, no length facet
        /// is declared for it.
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            get
            {
                return this.PrDocumentDateField;
            }
            set
            {
                // Any string is stored, whether or not it forms a valid date.
                this.PrDocumentDateField = value;
            }
        }

        /// <summary>
        /// The attributes declare a Boolean in the acd namespace at position 4, but the property
        /// holds text. Its description treats true as electronic form and false as paper form,
        /// while the setter also accepts any other string.
        /// </summary>
        [System.ComponentModel.Description("Признак электронной формы предоставляемого документа (true - электронная форма, false - бумажная форма)")]
        [LorvaVel.WelvavioProperty("5.11.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.12.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.1", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.13.2", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.0", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.9.1", "acd", "DocForm", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DocForm
        {
            get
            {
                return this.DocFormField;
            }
            set
            {
                // No normalisation is applied, so the value is stored with whatever case or
                // spacing it was given.
                this.DocFormField = value;
            }
        }

        /// <summary>
        /// Together, the facets allow a whole number from 0 with at most five digits, that is 0 to
        /// 99999. For example, "12" fits, "1.5" breaks the zero fraction-digit limit, and "100000"
        /// needs six digits. The attributes name Decimal as the value type, while the property
        /// stores the raw string.
        /// </summary>
        [System.ComponentModel.Description("Количество листов приложения (кроме сброшюрованных приложений)")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "acd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "acd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "acd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "acd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "acd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "acd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "acd", "SheetsNumber", "urn:alnonex:Information:CustomsDocuments:ApplicClassificationDecision:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            get
            {
                // Returns the stored text, or null if the sheet count was never assigned.
                return this.SheetsNumberField;
            }
            set
            {
                // Stores the text unchanged, so a value such as "-3" is accepted here even though
                // it is below the declared minimum of 0.
                this.SheetsNumberField = value;
            }
        }
    }
}
