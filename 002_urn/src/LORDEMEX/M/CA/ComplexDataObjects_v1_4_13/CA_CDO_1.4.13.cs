/*
 * Holds, as plain data classes, the sanitary and epidemic control details of an arriving vessel
 * and the details of transport arriving at the border, with no logic beyond storing and returning
 * values. PIVEpidemicControlDetailsType_48 is the root of the sanitary part: it refers to one
 * SanitaryControlDocDetailsType_186, one AntiepidemicReadyDetailsType_217 and one
 * PestControlDetailsType_139, and to arrays of PIVPortDetailsType_15 and
 * SanitaryMeasureDetailsType_29. Each SanitaryMeasureDetailsType_29 in turn holds one
 * SanitaryMeasureLocationDetailsType_79, and PIWBorderTransportDetailsType_174 holds an array of
 * PIWTransportMeansDetailsType_167 records. Every property is a get/set pair over a private field,
 * and the schema facts (element name, prefix, namespace, sequence number, value type, length and
 * digit limits) are carried only by attributes, never by the accessors. No call order is required:
 * properties can be set in any order, and the parent and child objects are filled independently.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического надзора")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIVEpidemicControlDetails")]
    [System.Serializable()]
    public partial class PIVEpidemicControlDetailsType_48 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Leaves every field at its default, so a new instance returns null from all 22
        /// properties, including the nested objects and arrays. Nothing here creates child objects,
        /// so a caller must build and assign each nested record before filling it.
        /// </summary>
        public PIVEpidemicControlDetailsType_48() {
        }

        /// <summary>
        /// The class is marked Serializable, so runtime serializers that work field by field record
        /// these private fields by name, and renaming a field changes that serialized form even
        /// though the public property names stay the same.
        /// </summary>
        private string m_SanitaryControlFreeIndicator;

        /// <summary>
        /// A single nested record rather than an array; null here means no certificate details are
        /// held.
        /// </summary>
        private SanitaryControlDocDetailsType_186 m_SanitaryControlDocDetails;

        private string m_ReInspectionIndicator;

        private string m_AffectedAreaVisitIndicator;

        /// <summary>
        /// Holds the array reference exactly as the setter received it. Because arrays are
        /// reference types, changing an element through the array returned by the getter changes
        /// this object's state too, and null and an empty array stay two distinct values.
        /// </summary>
        private PIVPortDetailsType_15[] m_AffectedPortDetails;

        private string m_DeadIndicator;

        /// <summary>
        /// Tied to m_DeadIndicator only by meaning: no code checks that a count is present when the
        /// indicator is set, or absent when it is not, so keeping the pair consistent is the
        /// caller's job.
        /// </summary>
        private string m_DeadQuantity;

        private string m_AbnormalDiseasePersonIndicator;

        private string m_OnBoardDiseasePersonIndicator;

        /// <summary>
        /// Paired in meaning with m_OnBoardDiseasePersonIndicator, with the same lack of any
        /// cross-check as the death count.
        /// </summary>
        private string m_DiseasePersonQuantity;

        private string m_MedicalConsultationIndicator;

        private string m_DiseaseSpreadIndicator;

        /// <summary>
        /// Meant to accompany m_DiseaseSpreadIndicator; either can be set without the other and
        /// both are stored as given.
        /// </summary>
        private string m_DiseaseSpreadText;

        private string m_SanitaryMeasureIndicator;

        /// <summary>
        /// The array counterpart of m_SanitaryMeasureIndicator; its length is not compared with the
        /// indicator or with any other field.
        /// </summary>
        private SanitaryMeasureDetailsType_29[] m_SanitaryMeasureDetails;

        private string m_StowawaysIndicator;

        /// <summary>
        /// Paired with m_StowawaysIndicator; the date is kept as text, so its format is never
        /// checked in this class.
        /// </summary>
        private string m_EmbarkationDate;

        private string m_SickAnimalIndicator;

        private string m_SanitaryRoadsteadIndicator;

        private string m_FreePracticeRestrictionIndicator;

        /// <summary>
        /// Single nested record, null until a caller assigns an instance.
        /// </summary>
        private AntiepidemicReadyDetailsType_217 m_AntiepidemicReadyDetails;

        /// <summary>
        /// Single nested record, in the same way as m_AntiepidemicReadyDetails; its own indicator
        /// and array live inside PestControlDetailsType_139.
        /// </summary>
        private PestControlDetailsType_139 m_PestControlDetails;

        /// <summary>
        /// Признак освобождения от санитарного контроля
        /// </summary>
        [System.ComponentModel.Description("Признак освобождения от санитарного контроля")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryControlFreeIndicator {
            // Fields whose attribute names the type Boolean, Decimal or DateTime are still
            // strings, and no accessor parses or converts them, so the exact text given to the
            // setter is what the getter returns.
            get {
                // The attribute above gives this property sequence number 1; across this class the
                // numbers run from 1 to 22 in the same order as the property declarations, so an
                // added or moved property should keep that match.
                return this.m_SanitaryControlFreeIndicator;
            }
            set {
                // Assignment simply replaces the previous value; null and any string are accepted,
                // and no other field changes as a result.
                this.m_SanitaryControlFreeIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
        /// </summary>
        [System.ComponentModel.Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public SanitaryControlDocDetailsType_186 SanitaryControlDocDetails {
            // Complex child objects use prefix cacdo with the ComplexDataObjects v1.4.13
            // namespace, while simple values in this class use casdo with the CA SimpleDataObjects
            // v1.4.13 namespace; in this file each prefix always appears with the same single
            // namespace URN.
            get {
                return this.m_SanitaryControlDocDetails;
            }
            set {
                // Stores the reference itself, so later changes made to the same
                // SanitaryControlDocDetailsType_186 instance through another variable show up here
                // as well.
                this.m_SanitaryControlDocDetails = value;
            }
        }

        /// <summary>
        /// Признак необходимости проведения повторной инспекции
        /// </summary>
        [System.ComponentModel.Description("Признак необходимости проведения повторной инспекции")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReInspectionIndicator {
            get {
                return this.m_ReInspectionIndicator;
            }
            set {
                this.m_ReInspectionIndicator = value;
            }
        }

        /// <summary>
        /// Признак посещения зараженной территории
        /// </summary>
        [System.ComponentModel.Description("Признак посещения зараженной территории")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AffectedAreaVisitIndicator {
            // Like the other indicators, the value is text; nothing links it to
            // AffectedPortDetails, so ports can be listed while the indicator holds any value, or
            // none.
            get {
                return this.m_AffectedAreaVisitIndicator;
            }
            set {
                this.m_AffectedAreaVisitIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о заходе в порт на зараженной территории
        /// </summary>
        [System.ComponentModel.Description("Сведения о заходе в порт на зараженной территории")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public PIVPortDetailsType_15[] AffectedPortDetails {
            get {
                return this.m_AffectedPortDetails;
            }
            set {
                // Assigning an array stores that same array with no copy, so a caller that keeps
                // and later edits it also edits this object's contents.
                this.m_AffectedPortDetails = value;
            }
        }

        /// <summary>
        /// Признак наличия случаев смерти
        /// </summary>
        [System.ComponentModel.Description("Признак наличия случаев смерти")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeadIndicator {
            get {
                return this.m_DeadIndicator;
            }
            set {
                this.m_DeadIndicator = value;
            }
        }
        
        /// <summary>
        /// число умерших
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [System.ComponentModel.Description("число умерших")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeadQuantity {
            // AlbTotalDigitsFacet(4) declares at most four digits: "9999" fits, while "10000" has
            // five digits and breaks the limit, yet the setter stores either one unchanged because
            // no accessor here enforces the facet.
            get {
                return this.m_DeadQuantity;
            }
            set {
                this.m_DeadQuantity = value;
            }
        }

        /// <summary>
        /// Признак наличия необычного уровня заболеваемости
        /// </summary>
        [System.ComponentModel.Description("Признак наличия необычного уровня заболеваемости")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AbnormalDiseasePersonIndicator {
            get {
                return this.m_AbnormalDiseasePersonIndicator;
            }
            set {
                this.m_AbnormalDiseasePersonIndicator = value;
            }
        }

        /// <summary>
        /// Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания
        /// </summary>
        [System.ComponentModel.Description("Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OnBoardDiseasePersonIndicator {
            // This indicator is paired in meaning with DiseasePersonQuantity below; the class
            // enforces no rule between them.
            get {
                return this.m_OnBoardDiseasePersonIndicator;
            }
            set {
                this.m_OnBoardDiseasePersonIndicator = value;
            }
        }
        
        /// <summary>
        /// число заболевших и лиц с подозрением на инфекционные заболевания
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [System.ComponentModel.Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasePersonQuantity {
            // Carries the same four-digit limit as DeadQuantity, so the largest count that fits is
            // "9999"; the value is held as text and never parsed here.
            get {
                return this.m_DiseasePersonQuantity;
            }
            set {
                this.m_DiseasePersonQuantity = value;
            }
        }

        /// <summary>
        /// Признак проведения консультации с врачом
        /// </summary>
        [System.ComponentModel.Description("Признак проведения консультации с врачом")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MedicalConsultationIndicator {
            get {
                return this.m_MedicalConsultationIndicator;
            }
            set {
                this.m_MedicalConsultationIndicator = value;
            }
        }

        /// <summary>
        /// Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни
        /// </summary>
        [System.ComponentModel.Description("Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseaseSpreadIndicator {
            get {
                return this.m_DiseaseSpreadIndicator;
            }
            set {
                this.m_DiseaseSpreadIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание обстоятельств, ведущих к заражению или распространению болезни
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание обстоятельств, ведущих к заражению или распространению болезни")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseSpreadText {
            // The declared length range is 1 to 4000 characters: an empty string has length 0 and
            // falls below the minimum, and a 4001-character text exceeds the maximum, but the
            // setter accepts both.
            get {
                return this.m_DiseaseSpreadText;
            }
            set {
                this.m_DiseaseSpreadText = value;
            }
        }

        /// <summary>
        /// Признак проведения медико-санитарных мер
        /// </summary>
        [System.ComponentModel.Description("Признак проведения медико-санитарных мер")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryMeasureIndicator {
            get {
                return this.m_SanitaryMeasureIndicator;
            }
            set {
                this.m_SanitaryMeasureIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о проведении медико-санитарных мер на борту судна
        /// </summary>
        [System.ComponentModel.Description("Сведения о проведении медико-санитарных мер на борту судна")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public SanitaryMeasureDetailsType_29[] SanitaryMeasureDetails {
            get {
                // The getter hands out the stored array itself, not a copy, so replacing an
                // element in the returned array changes this object's measures as well.
                return this.m_SanitaryMeasureDetails;
            }
            set {
                this.m_SanitaryMeasureDetails = value;
            }
        }

        /// <summary>
        /// Признак наличия безбилетных пассажиров
        /// </summary>
        [System.ComponentModel.Description("Признак наличия безбилетных пассажиров")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string StowawaysIndicator {
            get {
                return this.m_StowawaysIndicator;
            }
            set {
                this.m_StowawaysIndicator = value;
            }
        }

        /// <summary>
        /// дата появления на судне безбилетных пассажиров
        /// </summary>
        [System.ComponentModel.Description("дата появления на судне безбилетных пассажиров")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EmbarkationDate {
            // Declared as DateTime in the attribute but held as a string, so whatever text is
            // assigned is returned unchanged, valid date or not.
            get {
                return this.m_EmbarkationDate;
            }
            set {
                this.m_EmbarkationDate = value;
            }
        }

        /// <summary>
        /// Признак наличия на борту больных животных
        /// </summary>
        [System.ComponentModel.Description("Признак наличия на борту больных животных")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SickAnimalIndicator {
            get {
                return this.m_SickAnimalIndicator;
            }
            set {
                this.m_SickAnimalIndicator = value;
            }
        }

        /// <summary>
        /// Признак необходимости размещения судна на санитарном рейде
        /// </summary>
        [System.ComponentModel.Description("Признак необходимости размещения судна на санитарном рейде")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryRoadsteadIndicator {
            get {
                return this.m_SanitaryRoadsteadIndicator;
            }
            set {
                this.m_SanitaryRoadsteadIndicator = value;
            }
        }

        /// <summary>
        /// Признак ограничения свободной практики в порту
        /// </summary>
        [System.ComponentModel.Description("Признак ограничения свободной практики в порту")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FreePracticeRestrictionIndicator {
            // Sequence number 20 of 22; the two properties after it hold nested complex records
            // rather than simple values.
            get {
                return this.m_FreePracticeRestrictionIndicator;
            }
            set {
                this.m_FreePracticeRestrictionIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о противоэпидемической готовности судна
        /// </summary>
        [System.ComponentModel.Description("Сведения о противоэпидемической готовности судна")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "AntiepidemicReadyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public AntiepidemicReadyDetailsType_217 AntiepidemicReadyDetails {
            // Single nested record with number 21; null until assigned, and its contents are not
            // shown in this file's classes.
            get {
                return this.m_AntiepidemicReadyDetails;
            }
            set {
                this.m_AntiepidemicReadyDetails = value;
            }
        }

        /// <summary>
        /// Сведения о проведении дезинсекции на борту транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения о проведении дезинсекции на борту транспортного средства")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "PestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public PestControlDetailsType_139 PestControlDetails {
            // The last property, number 22; its type carries its own indicator and array of
            // disinfestation records.
            get {
                return this.m_PestControlDetails;
            }
            set {
                this.m_PestControlDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SanitaryControlDocDetails")]
    [System.Serializable()]
    public partial class SanitaryControlDocDetailsType_186 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// All six fields start null; the document kind code is a typed object from the
        /// SimpleDataObjects v0.4.9 namespace, and the other five are strings.
        /// </summary>
        public SanitaryControlDocDetailsType_186() {
        }

        /// <summary>
        /// The same UnifiedCode20Type_187 type serves as the transport mode code in
        /// PIWBorderTransportDetailsType_174, so a change to that type affects both classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;

        private string m_DocName;

        private string m_DocId;

        private string m_DocCreationDate;

        private string m_AuthorityName;

        private string m_AuthorityId;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode {
            // Every property of this class uses prefix csdo with SimpleDataObjects v0.4.9, unlike
            // the casdo indicators of the parent, so this record's elements belong to a different
            // namespace than the parent's simple values.
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            // Declared length 1 to 500 characters; an empty name falls below the minimum, and a
            // 501-character name exceeds the maximum, though both are stored as given.
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            // Declared length 1 to 50; a registration number of 51 characters breaks the maximum,
            // an empty one breaks the minimum, and neither is rejected by the setter.
            get {
                return this.m_DocId;
            }
            set {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // A DateTime value kept as text, like the other dates in this file, with no format
            // check in the accessors.
            get {
                return this.m_DocCreationDate;
            }
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [System.ComponentModel.Description("Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            // Declared length 1 to 300 characters, with the same unenforced bounds as the other
            // text properties.
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            // Declared length 1 to 20 characters, the shortest text limit in this class: a
            // 21-character identifier breaks it.
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о проведении медико-санитарных мер на борту судна")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SanitaryMeasureDetails")]
    [System.Serializable()]
    public partial class SanitaryMeasureDetailsType_29 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// One entry of the parent's SanitaryMeasureDetails array. Its four properties mix three
        /// namespaces: the measure code comes from CA SimpleDataObjects v1.4.13, the text and date
        /// from SimpleDataObjects v0.4.9, and the location record from the complex namespace.
        /// </summary>
        public SanitaryMeasureDetailsType_29() {
        }

        private string m_SanitaryMeasureCode;

        private string m_DescriptionText;

        private string m_EventDate;

        private SanitaryMeasureLocationDetailsType_79 m_SanitaryMeasureLocationDetails;

        /// <summary>
        /// Кодовое обозначение принятой медико-санитарной меры
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Кодовое обозначение принятой медико-санитарной меры")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "SanitaryMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SanitaryMeasureCode {
            // StringLength(1) from DataAnnotations sets a maximum of one character and no minimum,
            // so under a DataAnnotations validator "A" passes, "AB" fails, and null or an empty
            // string pass; the setter itself checks nothing.
            get {
                return this.m_SanitaryMeasureCode;
            }
            set {
                this.m_SanitaryMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Описание принятой медико-санитарной меры
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание принятой медико-санитарной меры")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Declared length 1 to 4000, matching DiseaseSpreadText in the parent; an empty string
            // breaks the minimum.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// Дата проведения медико-санитарной меры
        /// </summary>
        [System.ComponentModel.Description("Дата проведения медико-санитарной меры")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Date kept as text, declared DateTime, never parsed here.
            get {
                return this.m_EventDate;
            }
            set {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// сведения о месте проведения медико-санитарных мер
        /// </summary>
        [System.ComponentModel.Description("сведения о месте проведения медико-санитарных мер")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "SanitaryMeasureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public SanitaryMeasureLocationDetailsType_79 SanitaryMeasureLocationDetails {
            // A single location record per measure, so two places for one measure require two
            // array entries in the parent.
            get {
                return this.m_SanitaryMeasureLocationDetails;
            }
            set {
                this.m_SanitaryMeasureLocationDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о месте проведения медико-санитарных мер
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о месте проведения медико-санитарных мер")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "SanitaryMeasureLocationDetails")]
    [System.Serializable()]
    public partial class SanitaryMeasureLocationDetailsType_79 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// A three-part location: the country code and the location code are typed objects from two
        /// different simple namespaces, while the place name is free text; all three start null.
        /// </summary>
        public SanitaryMeasureLocationDetailsType_79() {
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;

        private string m_PlaceName;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;

        /// <summary>
        /// кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode {
            // The country code type comes from SimpleDataObjects v0.4.9 and uses prefix csdo,
            // while the location code below uses casdo.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// наименование места
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [System.ComponentModel.Description("наименование места")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // Declared length 1 to 120 characters; a 121-character name breaks the maximum but is
            // still stored.
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение порта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение порта")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 LocationCode {
            // Typed object from the CA SimpleDataObjects v1.4.13 namespace, stored and returned by
            // reference.
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PestControlDetails")]
    [System.Serializable()]
    public partial class PestControlDetailsType_139 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Both fields start null, so an unfilled instance has neither an indicator nor any
        /// disinfestation entries.
        /// </summary>
        public PestControlDetailsType_139() {
        }

        private string m_DisinfestationIndicator;

        /// <summary>
        /// Meant to go with m_DisinfestationIndicator; nothing checks that entries exist when the
        /// indicator is set.
        /// </summary>
        private DisinfestationDetailsType_57[] m_DisinfestationDetails;

        /// <summary>
        /// Признак проведения дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Признак проведения дезинсекции")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator {
            // Indicator value held as text although the attribute declares Boolean.
            get {
                return this.m_DisinfestationIndicator;
            }
            set {
                this.m_DisinfestationIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о дезинсекции
        /// </summary>
        [System.ComponentModel.Description("Сведения о дезинсекции")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DisinfestationDetailsType_57[] DisinfestationDetails {
            // Returns the stored array reference, so edits made through it affect this object
            // directly.
            get {
                return this.m_DisinfestationDetails;
            }
            set {
                this.m_DisinfestationDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIWBorderTransportDetails")]
    [System.Serializable()]
    public partial class PIWBorderTransportDetailsType_174 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// All five fields start null; only the transport mode code is a typed object, the rest are
        /// strings and one array.
        /// </summary>
        public PIWBorderTransportDetailsType_174() {
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_UnifiedTransportModeCode;

        /// <summary>
        /// Nothing ties this count to the length of m_PIWTransportMeansDetails: a quantity of "3"
        /// with a two-entry array is stored as given.
        /// </summary>
        private string m_TransportMeansQuantity;

        private string m_ContainerIndicator;

        private PIWTransportMeansDetailsType_167[] m_PIWTransportMeansDetails;

        private string m_TransportMeansEntryPurposeCode;

        /// <summary>
        /// Кодовое обозначение вида транспорта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 UnifiedTransportModeCode {
            // Uses the same UnifiedCode20Type_187 type as DocKindCode in
            // SanitaryControlDocDetailsType_186.
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [System.ComponentModel.Description("Количество транспортных средств")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "TransportMeansQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            // AlbTotalDigitsFacet(5) declares at most five digits, one more than the counts in the
            // sanitary classes: "99999" fits, "100000" breaks the limit, and the setter keeps
            // either one.
            get {
                return this.m_TransportMeansQuantity;
            }
            set {
                this.m_TransportMeansQuantity = value;
            }
        }

        /// <summary>
        /// признак контейнерных перевозок
        /// </summary>
        [System.ComponentModel.Description("признак контейнерных перевозок")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            // Indicator held as text, declared Boolean, with no link to the array below.
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о железнодорожном вагоне или контейнере
        /// </summary>
        [System.ComponentModel.Description("Сведения о железнодорожном вагоне или контейнере")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "PIWTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public PIWTransportMeansDetailsType_167[] PIWTransportMeansDetails {
            // Stores the caller's array reference as given; null and an empty array remain
            // distinct values.
            get {
                return this.m_PIWTransportMeansDetails;
            }
            set {
                this.m_PIWTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение цели ввоза транспортного средства международной перевозки
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "TransportMeansEntryPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansEntryPurposeCode {
            // StringLength(1) allows at most one character under a DataAnnotations validator; the
            // accessor stores longer text without complaint.
            get {
                return this.m_TransportMeansEntryPurposeCode;
            }
            set {
                this.m_TransportMeansEntryPurposeCode = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о железнодорожном транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIWTransportMeansDetails")]
    [System.Serializable()]
    public partial class PIWTransportMeansDetailsType_167 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// One entry of the parent's PIWTransportMeansDetails array; all four fields start null.
        /// </summary>
        public PIWTransportMeansDetailsType_167() {
        }

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 m_TransportMeansRegId;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransportTypeCodeType_102 m_TransportTypeCode;

        private string m_FullItemCode;

        private string m_ReturnIndicator;

        /// <summary>
        /// Идентификационный номер железнодорожного вагона или контейнера
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер железнодорожного вагона или контейнера")]
        [LorvaVel.AlbProperty("5.15.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.TransportMeansRegIdType_217 TransportMeansRegId {
            // Typed identifier from the SimpleDataObjects v0.4.9 namespace, stored by reference
            // like the other typed codes.
            get {
                return this.m_TransportMeansRegId;
            }
            set {
                this.m_TransportMeansRegId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение типа транспортного средства международной перевозки
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа транспортного средства международной перевозки")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.TransportTypeCodeType_102 TransportTypeCode {
            // Typed code from the CA SimpleDataObjects v1.4.13 namespace, so it uses prefix casdo
            // while the identifier above uses csdo.
            get {
                return this.m_TransportTypeCode;
            }
            set {
                this.m_TransportTypeCode = value;
            }
        }
        
        /// <summary>
        /// Признак порожнего транспортного средства
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Признак порожнего транспортного средства")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string FullItemCode {
            // Unlike the Boolean indicators in this file, this flag is declared as String with
            // StringLength(1), so it holds a single-character code rather than a Boolean value.
            get {
                return this.m_FullItemCode;
            }
            set {
                this.m_FullItemCode = value;
            }
        }

        /// <summary>
        /// Признак возврата вагона
        /// </summary>
        [System.ComponentModel.Description("Признак возврата вагона")]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "ReturnIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReturnIndicator {
            // Indicator text declared Boolean; the last of the four properties, number 4 in this
            // class's sequence.
            get {
                return this.m_ReturnIndicator;
            }
            set {
                this.m_ReturnIndicator = value;
            }
        }
    }
}
