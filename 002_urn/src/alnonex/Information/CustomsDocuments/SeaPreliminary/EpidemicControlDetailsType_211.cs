/*
 * Holds the sanitary and epidemiological part of a sea preliminary document as plain data: each
 * public property reads and writes exactly one private field, with no logic, validation or derived
 * values. Yes/no flags, counts and a date are all kept as strings, and nested details are kept as
 * object references or arrays. The version attributes split the members into groups: the
 * properties from DisinfestationIndicator to PestControlDetails list only 5.14.3 to 5.16.0,
 * MaritimeHealthDeclarationDetails and FreePracticeDetails list only 5.17.0 to 5.26.0, and
 * SanitaryRoadsteadIndicator lists both ranges. No member reads another, so properties can be set
 * in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary {
    
    
    /// <summary>
    /// Сведения, представляемые в целях санитарно-эпидемиологического надзора
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения, представляемые в целях санитарно-эпидемиологического надзора")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
    public class EpidemicControlDetailsType_211 : LorvaVel.LorvaVelBase {
        
        // Backing text for DisinfestationIndicator. It is null until assigned, since no
        // initializer or constructor sets it. Its attributes tag it "Boolean", but it is held as a
        // string, so the field keeps whatever text was last stored.
        private string m_DisinfestationIndicator;

        // Backing reference for the nested SanitaryControlDocDetails object, null until assigned.
        // The property returns this same instance, not a copy, so changes a caller makes to the
        // returned object show up in this record.
        private SanitaryControlDocDetailsType_234 m_SanitaryControlDocDetails;

        // Backing text for RepeatInspection, which its attributes tag "Boolean" at order 3 in each
        // of the four versions it lists.
        private string m_RepeatInspection;

        // Backing text for AffectedAreaVisitIndicator. It sits at order 4, just before the
        // affected-port array at order 5, but nothing in this class ties the two together: either
        // may be set while the other stays null.
        private string m_AffectedAreaVisitIndicator;

        // Backing array of affected-port entries, null until set. Null and an empty array are
        // different values here, and the property stores whichever one it is given.
        private AffectedPortDetailsType_139[] m_AffectedPortDetails;

        // Backing text for DeadIndicator. It is kept apart from DeadQuantity, so a "0" here and a
        // count such as "3" there can coexist, because nothing in this class compares them.
        private string m_DeadIndicator;

        // Backing text for the number of dead, tagged "Decimal" with a four-digit total and a
        // minimum of "0". The field itself can hold any string of any length.
        private string m_DeadQuantity;

        // Backing text for AbnormalDiseasePersonIndicator, tagged "Boolean" at order 8 in each
        // listed version.
        private string m_AbnormalDiseasePersonIndicator;

        // Backing text for DiseasedPerson. Its name has no Indicator suffix, but its attributes
        // tag it "Boolean" like the other flags, and it pairs by order with the count at order 10.
        private string m_DiseasedPerson;

        // Backing text for the count of sick and suspected persons. It carries the same four-digit
        // and non-negative facets as DeadQuantity, and the field does not enforce them.
        private string m_DiseasedPersonQuantity;

        // Backing text for MedicalConsultationIndicator, tagged "Boolean" at order 11.
        private string m_MedicalConsultationIndicator;

        // Backing text for DiseaseSpreadIndicator, held at order 12 next to the free-text
        // description at order 13, with no link in code between the flag and the text.
        private string m_DiseaseSpreadIndicator;

        // Backing text for the description of spread circumstances. Its attributes give a length
        // range of 1 to 4000 characters, and it is the only member here tagged "String".
        private string m_DiseaseSpreadText;

        // Backing text for SanitaryMeasureIndicator at order 14, placed just before the array of
        // measure details at order 15.
        private string m_SanitaryMeasureIndicator;

        // Backing array of sanitary measure entries, null until set. The array is shared by
        // reference with whoever assigned or read it.
        private SanitaryMeasureDetailsType_30[] m_SanitaryMeasureDetails;

        // Backing text for StowawaysIndicator at order 16, followed by EmbarkationDate at order
        // 17.
        private string m_StowawaysIndicator;

        // Backing text for EmbarkationDate. Its attributes tag it "DateTime", but it is stored as
        // an unparsed string, so its format is whatever the assigning code supplied.
        private string m_EmbarkationDate;

        // Backing text for SickAnimalIndicator, tagged "Boolean" at order 18.
        private string m_SickAnimalIndicator;

        // Backing text for SanitaryRoadsteadIndicator, the only field whose property carries
        // attributes for every version the class lists, from 5.14.3 through 5.26.0.
        private string m_SanitaryRoadsteadIndicator;

        // Backing text for FreePracticeRestrictionIndicator at order 20. Its attributes list only
        // the early versions, while FreePracticeDetails lists only the later ones.
        private string m_FreePracticeRestrictionIndicator;

        // Backing reference for the antiepidemic readiness details at order 21, null until
        // assigned and handed out by reference.
        private AntiepidemicReadyDetailsType_196 m_AntiepidemicReadyDetails;

        // Backing reference for the pest control details at order 22, the highest order number
        // used in the early version lists.
        private PestControlDetailsType_169 m_PestControlDetails;

        // Backing reference for the maritime health declaration details, which are listed at order
        // 1 only in versions 5.17.0 to 5.26.0.
        private MaritimeHealthDeclarationDetailsType_216 m_MaritimeHealthDeclarationDetails;

        // Backing reference for the free practice details, which are listed at order 3 only in
        // versions 5.17.0 to 5.26.0.
        private FreePracticeDetailsType_229 m_FreePracticeDetails;

        /// <summary>
        /// Освобождение от санитарного контроля (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Освобождение от санитарного контроля (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "DisinfestationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator {
            // Returns the stored text unchanged, or null if nothing was assigned. The value is not
            // converted to a boolean, so callers compare strings such as "1" themselves.
            get {
                return this.m_DisinfestationIndicator;
            }
            // Stores any string as given, including null, an empty string or values other than "0"
            // and "1". The setter does not check the value against the 0/1 convention.
            set {
                this.m_DisinfestationIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контрол" +
            "я)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "SanitaryControlDocDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SanitaryControlDocDetailsType_234 SanitaryControlDocDetails {
            // Returns the nested object reference itself. Reading it and then setting its members
            // changes this record, without calling the setter again.
            get {
                return this.m_SanitaryControlDocDetails;
            }
            // Replaces the reference outright. Assigning null drops the nested details, and the
            // earlier object is not modified.
            set {
                this.m_SanitaryControlDocDetails = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости повторной инспекции
        ///
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак необходимости повторной инспекции\r\n")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "RepeatInspection", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RepeatInspection {
            // Returns the raw flag text, with no default of "0" when it is unset; an unset value
            // reads back as null.
            get {
                return this.m_RepeatInspection;
            }
            // Overwrites the flag with the given text and performs no trimming or case handling,
            // so " 1" and "1" are stored as distinct values.
            set {
                this.m_RepeatInspection = value;
            }
        }
        
        /// <summary>
        /// Признак посещения зараженной территории
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак посещения зараженной территории")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "AffectedAreaVisitIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AffectedAreaVisitIndicator {
            // Returns the stored flag text as it was assigned, with no conversion.
            get {
                return this.m_AffectedAreaVisitIndicator;
            }
            // Stores the flag text. Setting it does not create, clear or resize
            // AffectedPortDetails, because the two properties are independent.
            set {
                this.m_AffectedAreaVisitIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о заходе в порт на зараженной территории
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о заходе в порт на зараженной территории")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "AffectedPortDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AffectedPortDetailsType_139[] AffectedPortDetails {
            // Returns the stored array reference, not a copy. Changing an element of the returned
            // array, for example items[0] = other, changes the data held by this record.
            get {
                return this.m_AffectedPortDetails;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that same
            // array are therefore visible here, and assigning null removes all entries at once.
            set {
                this.m_AffectedPortDetails = value;
            }
        }
        
        /// <summary>
        /// Признак наличия случаев смерти (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак наличия случаев смерти (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "DeadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeadIndicator {
            // Returns the flag text exactly as stored, null when unset.
            get {
                return this.m_DeadIndicator;
            }
            // Stores the flag text without looking at DeadQuantity, so a flag of "0" and a count
            // above zero can both be held at once.
            set {
                this.m_DeadIndicator = value;
            }
        }
        
        /// <summary>
        /// Число умерших
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Число умерших")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "DeadQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeadQuantity {
            // Returns the count as text. No number is parsed, so "0012" comes back with its
            // leading zeros and callers needing a number must parse it themselves.
            get {
                return this.m_DeadQuantity;
            }
            // Stores the text without applying the facets on this property. Under a four-digit
            // total, "9999" fits and "10000" has five digits; under the minimum of "0", "-1" falls
            // outside. The setter accepts all three the same way.
            set {
                this.m_DeadQuantity = value;
            }
        }
        
        /// <summary>
        /// Наличие необычного уровня заболеваемости (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наличие необычного уровня заболеваемости (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "AbnormalDiseasePersonIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AbnormalDiseasePersonIndicator {
            // Returns the stored flag text, null when unset.
            get {
                return this.m_AbnormalDiseasePersonIndicator;
            }
            // Stores the flag text as given, with no range or format check.
            set {
                this.m_AbnormalDiseasePersonIndicator = value;
            }
        }
        
        /// <summary>
        /// Наличие случаев заболеваний или лиц с подозрениями на инфекционные заболевания на борту (
        /// 0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наличие случаев заболеваний или лиц с подозрениями на инфекционные заболевания на бо" +
            "рту (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "DiseasedPerson", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseasedPerson {
            // Returns the stored flag text. Despite the name, it does not return a person object
            // or a list.
            get {
                return this.m_DiseasedPerson;
            }
            // Stores the flag text without touching DiseasedPersonQuantity, so the flag and the
            // count can disagree.
            set {
                this.m_DiseasedPerson = value;
            }
        }
        
        /// <summary>
        /// Число заболевших и лиц с подозрением на заболевание
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Число заболевших и лиц с подозрением на заболевание")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "DiseasedPersonQuantity", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasedPersonQuantity {
            // Returns the count text as stored, with no numeric parsing or normalisation.
            get {
                return this.m_DiseasedPersonQuantity;
            }
            // Stores the count text without applying its facets: "25" has two digits and is at
            // least "0", while "12345" has five digits, yet the setter treats both alike.
            set {
                this.m_DiseasedPersonQuantity = value;
            }
        }
        
        /// <summary>
        /// Проведение консультации с врачом (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Проведение консультации с врачом (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "MedicalConsultationIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string MedicalConsultationIndicator {
            // Returns the stored flag text, null when unset.
            get {
                return this.m_MedicalConsultationIndicator;
            }
            // Stores the flag text as given, including null or values other than "0" and "1".
            set {
                this.m_MedicalConsultationIndicator = value;
            }
        }
        
        /// <summary>
        /// Наличие информации об обстоятельствах, ведущих к заражению или распространению болезни 
        /// (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наличие информации об обстоятельствах, ведущих к заражению или распространению бол" +
            "езни (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "DiseaseSpreadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseaseSpreadIndicator {
            // Returns the stored flag text; reading it has no effect on DiseaseSpreadText.
            get {
                return this.m_DiseaseSpreadIndicator;
            }
            // Stores the flag text without clearing or requiring DiseaseSpreadText, so the flag
            // and the description can be set independently.
            set {
                this.m_DiseaseSpreadIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание обстоятельств, ведущих к заражению или распространению болезни
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Описание обстоятельств, ведущих к заражению или распространению болезни")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "DiseaseSpreadText", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseSpreadText {
            // Returns the description exactly as stored, including any line breaks or surrounding
            // whitespace it was given.
            get {
                return this.m_DiseaseSpreadText;
            }
            // Stores the text without checking the length bounds on this property. An empty string
            // has length 0, below the minimum of 1, and a 4001-character string is one over the
            // maximum of 4000, yet both are kept as given.
            set {
                this.m_DiseaseSpreadText = value;
            }
        }
        
        /// <summary>
        /// Провдение медико-санитарных мер (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Провдение медико-санитарных мер (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "SanitaryMeasureIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryMeasureIndicator {
            // Returns the stored flag text, null when unset.
            get {
                return this.m_SanitaryMeasureIndicator;
            }
            // Stores the flag text without creating or clearing SanitaryMeasureDetails.
            set {
                this.m_SanitaryMeasureIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о проведении медико-санитарных мер на борту судна
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о проведении медико-санитарных мер на борту судна")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "SanitaryMeasureDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SanitaryMeasureDetailsType_30[] SanitaryMeasureDetails {
            // Returns the stored array reference itself, so edits to its elements change the data
            // held here.
            get {
                return this.m_SanitaryMeasureDetails;
            }
            // Keeps the caller's array reference rather than copying it. Null and a zero-length
            // array are both accepted and remain distinct.
            set {
                this.m_SanitaryMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Наличие безбилетных пассажиров (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наличие безбилетных пассажиров (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "StowawaysIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StowawaysIndicator {
            // Returns the stored flag text, null when unset.
            get {
                return this.m_StowawaysIndicator;
            }
            // Stores the flag text without checking or clearing EmbarkationDate, so a date may
            // remain set while the flag reads "0".
            set {
                this.m_StowawaysIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата появления на борту безбилетных пассажиров
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата появления на борту безбилетных пассажиров")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "EmbarkationDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EmbarkationDate {
            // Returns the date as text, unparsed. Callers that need a date value must convert it,
            // and the format is whatever was assigned.
            get {
                return this.m_EmbarkationDate;
            }
            // Stores any text, with no date parsing, so a malformed value is kept as given.
            set {
                this.m_EmbarkationDate = value;
            }
        }
        
        /// <summary>
        /// Наличие на борту больных животных  (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наличие на борту больных животных  (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "SickAnimalIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SickAnimalIndicator {
            // Returns the stored flag text, null when unset.
            get {
                return this.m_SickAnimalIndicator;
            }
            // Stores the flag text as given, with no validation.
            set {
                this.m_SickAnimalIndicator = value;
            }
        }
        
        /// <summary>
        /// Необходимости размещения судна на санитарном рейде (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Необходимости размещения судна на санитарном рейде (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sp", "SanitaryRoadsteadIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryRoadsteadIndicator {
            // Returns the same stored text whichever version's attribute entries are applied. The
            // order number, 19 in the early versions and 2 from 5.17.0 on, lives only in the
            // attributes, not in this getter.
            get {
                return this.m_SanitaryRoadsteadIndicator;
            }
            // Stores the flag text once for all versions. The single field backs every version
            // listed on this property, so no per-version copy exists.
            set {
                this.m_SanitaryRoadsteadIndicator = value;
            }
        }
        
        /// <summary>
        /// Ограничение свободной практики в порту (0 - нет; 1 - да)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Ограничение свободной практики в порту (0 - нет; 1 - да)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "FreePracticeRestrictionIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "FreePracticeRestrictionIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "FreePracticeRestrictionIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "FreePracticeRestrictionIndicator", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string FreePracticeRestrictionIndicator {
            // Returns the stored flag text, null when unset.
            get {
                return this.m_FreePracticeRestrictionIndicator;
            }
            // Stores the flag text without reading or changing FreePracticeDetails.
            set {
                this.m_FreePracticeRestrictionIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о противоэпидемической готовности судна
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о противоэпидемической готовности судна")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "AntiepidemicReadyDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "AntiepidemicReadyDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "AntiepidemicReadyDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "AntiepidemicReadyDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AntiepidemicReadyDetailsType_196 AntiepidemicReadyDetails {
            // Returns the nested readiness details by reference, or null if nothing was assigned.
            get {
                return this.m_AntiepidemicReadyDetails;
            }
            // Replaces the readiness details reference; the previous object, if any, is left
            // unchanged.
            set {
                this.m_AntiepidemicReadyDetails = value;
            }
        }
        
        /// <summary>
        /// Проведение дезинсекции
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Проведение дезинсекции")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "sp", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "sp", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "sp", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "sp", "PestControlDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PestControlDetailsType_169 PestControlDetails {
            // Returns the nested pest control details by reference, or null when unset.
            get {
                return this.m_PestControlDetails;
            }
            // Replaces the pest control details reference. Assigning null drops it, and nothing
            // else in the record changes.
            set {
                this.m_PestControlDetails = value;
            }
        }
        
        /// <summary>
        /// Морская медико-санитарная декларация
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Морская медико-санитарная декларация")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sp", "MaritimeHealthDeclarationDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MaritimeHealthDeclarationDetailsType_216 MaritimeHealthDeclarationDetails {
            // Returns the declaration details object by reference, so members set on it afterwards
            // are part of this record.
            get {
                return this.m_MaritimeHealthDeclarationDetails;
            }
            // Replaces the declaration details reference. This property has no link to the
            // early-version flags such as DeadIndicator, so setting one side does not fill in the
            // other.
            set {
                this.m_MaritimeHealthDeclarationDetails = value;
            }
        }
        
        /// <summary>
        /// Свободная практика в порту
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Свободная практика в порту")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "sp", "FreePracticeDetails", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FreePracticeDetailsType_229 FreePracticeDetails {
            // Returns the free practice details by reference, or null when unset.
            get {
                return this.m_FreePracticeDetails;
            }
            // Replaces the free practice details reference. It does not read or update
            // FreePracticeRestrictionIndicator, which is stored in its own field.
            set {
                this.m_FreePracticeDetails = value;
            }
        }
    }
}
