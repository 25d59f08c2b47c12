/*
 * Holds one set of sanitary-epidemiological control details as a plain data object with twenty-two
 * properties. Each property is backed by a private field, and its getter and setter only read and
 * write that field, with no checks, conversion or side effects. Attributes on the class and on
 * every property map each value to an XML element: they give its namespace, prefix, position and
 * declared value kind. Each mapping attribute appears twice, once for "5.14.3" and once for
 * "5.14.5". Scalar values are kept as strings even where the declared kind is Boolean, Decimal or
 * DateTime. Nested details refer to complex types such as SanitaryControlDocDetailsType_113 and
 * SanitaryMeasureDetailsType_70, and two of them are arrays.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эпидемиологического
    /// надзора
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения, представленные в целях осуществления са" +
        "нитарно-эпидемиологического надзора")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVEpidemicControlDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVEpidemicControlDetails")]
    public class PIVEpidemicControlDetailsType_251 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Every field starts as null, so each getter returns null until its setter runs. An
        /// indicator string never defaults to a false text, and a caller cannot tell an unset flag
        /// from one explicitly set to null.
        /// </summary>
        private string m_SanitaryControlFreeIndicator;
        
        /// <summary>
        /// Holds a reference to a SanitaryControlDocDetailsType_113, which is a class. The setter
        /// keeps the caller's object rather than a copy, so later edits to that object show through
        /// this property.
        /// </summary>
        private SanitaryControlDocDetailsType_113 m_SanitaryControlDocDetails;
        
        /// <summary>
        /// Flag text at position 3, stored independently of the document details before it.
        /// </summary>
        private string m_ReInspectionIndicator;
        
        private string m_AffectedAreaVisitIndicator;
        
        /// <summary>
        /// Array of port records for visits to affected areas. A null array and an empty array
        /// remain two distinct states here.
        /// </summary>
        private PIVPortDetailsType_193[] m_AffectedPortDetails;
        
        private string m_DeadIndicator;
        
        /// <summary>
        /// Death count held as text, declared as a Decimal with a total-digits value of 4.
        /// </summary>
        private string m_DeadQuantity;
        
        private string m_AbnormalDiseasePersonIndicator;
        
        private string m_OnBoardDiseasePersonIndicator;
        
        /// <summary>
        /// Count of sick or suspected persons, also held as text. No code here checks it against
        /// OnBoardDiseasePersonIndicator.
        /// </summary>
        private string m_DiseasePersonQuantity;
        
        private string m_MedicalConsultationIndicator;
        
        private string m_DiseaseSpreadIndicator;
        
        /// <summary>
        /// Free text on how infection could spread, declared as 1 to 4000 characters.
        /// </summary>
        private string m_DiseaseSpreadText;
        
        private string m_SanitaryMeasureIndicator;
        
        /// <summary>
        /// One SanitaryMeasureDetailsType_70 per measure taken on board, kept in an array.
        /// </summary>
        private SanitaryMeasureDetailsType_70[] m_SanitaryMeasureDetails;
        
        private string m_StowawaysIndicator;
        
        /// <summary>
        /// Date of stowaway embarkation, kept as text. No DateTime parsing or formatting happens in
        /// this class, so the string stays exactly as supplied.
        /// </summary>
        private string m_EmbarkationDate;
        
        private string m_SickAnimalIndicator;
        
        private string m_SanitaryRoadsteadIndicator;
        
        /// <summary>
        /// Roadstead flag text, position 19.
        /// </summary>
        private string m_FreePracticeRestrictionIndicator;
        
        /// <summary>
        /// Nested readiness details, held by reference like the other complex members and null
        /// until assigned.
        /// </summary>
        private AntiepidemicReadyDetailsType_147 m_AntiepidemicReadyDetails;
        
        private PestControlDetailsType_11 m_PestControlDetails;
        
        /// <summary>
        /// Признак освобождения от санитарного контроля
        /// </summary>
        [System.ComponentModel.Description("Признак освобождения от санитарного контроля")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryControlFreeIndicator
        {
            // Returns the flag text unchanged. Although the declared kind is Boolean, this class
            // never turns the text into true or false.
            get
            {
                return this.m_SanitaryControlFreeIndicator;
            }
            // Accepts any string, including null or an empty one, without checking it against the
            // Boolean kind named in the attributes.
            set
            {
                this.m_SanitaryControlFreeIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контроля)
        /// </summary>
        [System.ComponentModel.Description("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного к" +
            "онтроля)")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SanitaryControlDocDetailsType_113 SanitaryControlDocDetails
        {
            // Position 2 in the attribute numbering, between SanitaryControlFreeIndicator at 1 and
            // ReInspectionIndicator at 3. The numbers follow declaration order, so a property
            // inserted here would need the numbers after it shifted to keep that match.
            get
            {
                return this.m_SanitaryControlDocDetails;
            }
            // Assigning null clears the nested details and changes no other member.
            set
            {
                this.m_SanitaryControlDocDetails = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости проведения повторной инспекции
        /// </summary>
        [System.ComponentModel.Description("Признак необходимости проведения повторной инспекции")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReInspectionIndicator
        {
            get
            {
                return this.m_ReInspectionIndicator;
            }
            set
            {
                this.m_ReInspectionIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак посещения зараженной территории
        /// </summary>
        [System.ComponentModel.Description("Признак посещения зараженной территории")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AffectedAreaVisitIndicator
        {
            // The two AlbProperty attributes above differ only in the version string. A change to
            // the element name, namespace or position has to be made in both to keep the two
            // versions alike.
            get
            {
                return this.m_AffectedAreaVisitIndicator;
            }
            set
            {
                this.m_AffectedAreaVisitIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о заходе в порт на зараженной территории
        /// </summary>
        [System.ComponentModel.Description("Сведения о заходе в порт на зараженной территории")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIVPortDetailsType_193[] AffectedPortDetails
        {
            // Returns the same array instance the setter received, so a caller that replaces an
            // element changes this object's data too.
            get
            {
                return this.m_AffectedPortDetails;
            }
            set
            {
                this.m_AffectedPortDetails = value;
            }
        }
        
        /// <summary>
        /// Признак наличия случаев смерти
        /// </summary>
        [System.ComponentModel.Description("Признак наличия случаев смерти")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeadIndicator
        {
            // This flag is separate from DeadQuantity at position 7, and setting one leaves the
            // other as it was.
            get
            {
                return this.m_DeadIndicator;
            }
            set
            {
                this.m_DeadIndicator = value;
            }
        }
        
        /// <summary>
        /// число умерших
        /// </summary>
        [System.ComponentModel.Description("число умерших")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeadQuantity
        {
            // Returns the stored text as is. Under the declared limit of 4 total digits, "9999"
            // fits and "10000" has five digits, but this getter returns either one unchanged.
            get
            {
                return this.m_DeadQuantity;
            }
            set
            {
                this.m_DeadQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак наличия необычного уровня заболеваемости
        /// </summary>
        [System.ComponentModel.Description("Признак наличия необычного уровня заболеваемости")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AbnormalDiseasePersonIndicator
        {
            // AbnormalDiseasePersonIndicator and OnBoardDiseasePersonIndicator are separate flags
            // at positions 8 and 9, and neither is derived from DiseasePersonQuantity.
            get
            {
                return this.m_AbnormalDiseasePersonIndicator;
            }
            set
            {
                this.m_AbnormalDiseasePersonIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболевания
        /// </summary>
        [System.ComponentModel.Description("Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные за" +
            "болевания")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OnBoardDiseasePersonIndicator
        {
            get
            {
                return this.m_OnBoardDiseasePersonIndicator;
            }
            set
            {
                this.m_OnBoardDiseasePersonIndicator = value;
            }
        }
        
        /// <summary>
        /// число заболевших и лиц с подозрением на инфекционные заболевания
        /// </summary>
        [System.ComponentModel.Description("число заболевших и лиц с подозрением на инфекционные заболевания")]
        [LorvaVel.AlbTotalDigitsFacet(4)]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasePersonQuantity
        {
            // At position 10, the quantity comes after both disease flags in the attribute order.
            // Like DeadQuantity, it is text with a declared limit of 4 total digits.
            get
            {
                return this.m_DiseasePersonQuantity;
            }
            set
            {
                this.m_DiseasePersonQuantity = value;
            }
        }
        
        /// <summary>
        /// Признак проведения консультации с врачом
        /// </summary>
        [System.ComponentModel.Description("Признак проведения консультации с врачом")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string MedicalConsultationIndicator
        {
            // Consultation flag at position 11, kept as plain text like the other indicators.
            get
            {
                return this.m_MedicalConsultationIndicator;
            }
            set
            {
                this.m_MedicalConsultationIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак наличия информации об обстоятельствах, ведущих к заражению или распространению болезни
        /// </summary>
        [System.ComponentModel.Description("Признак наличия информации об обстоятельствах, ведущих к заражению или распрос" +
            "транению болезни")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseaseSpreadIndicator
        {
            // The flag at position 12 comes before DiseaseSpreadText at 13. Storing text there
            // does not set this flag, and setting the flag does not require text.
            get
            {
                return this.m_DiseaseSpreadIndicator;
            }
            set
            {
                this.m_DiseaseSpreadIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание обстоятельств, ведущих к заражению или распространению болезни
        /// </summary>
        [System.ComponentModel.Description("Описание обстоятельств, ведущих к заражению или распространению болезни")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseSpreadText
        {
            get
            {
                return this.m_DiseaseSpreadText;
            }
            // The length bounds of 1 to 4000 exist only in the attributes. This setter stores an
            // empty string or a 4001-character string exactly as given.
            set
            {
                this.m_DiseaseSpreadText = value;
            }
        }
        
        /// <summary>
        /// Признак проведения медико-санитарных мер
        /// </summary>
        [System.ComponentModel.Description("Признак проведения медико-санитарных мер")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryMeasureIndicator
        {
            get
            {
                return this.m_SanitaryMeasureIndicator;
            }
            set
            {
                this.m_SanitaryMeasureIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о проведении медико-санитарных мер на борту судна
        /// </summary>
        [System.ComponentModel.Description("Сведения о проведении медико-санитарных мер на борту судна")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SanitaryMeasureDetailsType_70[] SanitaryMeasureDetails
        {
            // Returns null when never set, and an empty array when set to one. A foreach over a
            // null result throws, so callers iterating it have to handle null.
            get
            {
                return this.m_SanitaryMeasureDetails;
            }
            set
            {
                this.m_SanitaryMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Признак наличия безбилетных пассажиров
        /// </summary>
        [System.ComponentModel.Description("Признак наличия безбилетных пассажиров")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string StowawaysIndicator
        {
            // The stowaways flag at 16 is followed by EmbarkationDate at 17. The date is stored
            // whether or not the flag is set.
            get
            {
                return this.m_StowawaysIndicator;
            }
            set
            {
                this.m_StowawaysIndicator = value;
            }
        }
        
        /// <summary>
        /// дата появления на судне безбилетных пассажиров
        /// </summary>
        [System.ComponentModel.Description("дата появления на судне безбилетных пассажиров")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EmbarkationDate
        {
            get
            {
                return this.m_EmbarkationDate;
            }
            // Stores the date string without checking that it reads as a DateTime, so an empty
            // string is kept as readily as a full date.
            set
            {
                this.m_EmbarkationDate = value;
            }
        }
        
        /// <summary>
        /// Признак наличия на борту больных животных
        /// </summary>
        [System.ComponentModel.Description("Признак наличия на борту больных животных")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SickAnimalIndicator
        {
            get
            {
                return this.m_SickAnimalIndicator;
            }
            set
            {
                this.m_SickAnimalIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак необходимости размещения судна на санитарном рейде
        /// </summary>
        [System.ComponentModel.Description("Признак необходимости размещения судна на санитарном рейде")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryRoadsteadIndicator
        {
            // Stores the roadstead flag text as given.
            get
            {
                return this.m_SanitaryRoadsteadIndicator;
            }
            set
            {
                this.m_SanitaryRoadsteadIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак ограничения свободной практики в порту
        /// </summary>
        [System.ComponentModel.Description("Признак ограничения свободной практики в порту")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FreePracticeRestrictionIndicator
        {
            // The flags at positions 18 to 20 all pass values straight through, and none of their
            // setters touches another field.
            get
            {
                return this.m_FreePracticeRestrictionIndicator;
            }
            set
            {
                this.m_FreePracticeRestrictionIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о противоэпидемической готовности судна
        /// </summary>
        [System.ComponentModel.Description("Сведения о противоэпидемической готовности судна")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "AntiepidemicReadyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "AntiepidemicReadyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public AntiepidemicReadyDetailsType_147 AntiepidemicReadyDetails
        {
            // In their attributes, complex members carry a null value kind, where simple members
            // name Boolean, Decimal, DateTime or String. They also map to the ComplexDataObjects
            // namespace under the prefix "cacdo" instead of "casdo".
            get
            {
                return this.m_AntiepidemicReadyDetails;
            }
            set
            {
                this.m_AntiepidemicReadyDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о проведении дезинсекции на борту транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Сведения о проведении дезинсекции на борту транспортного средства")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "PestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "PestControlDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PestControlDetailsType_11 PestControlDetails
        {
            // Position 22 is the last in the numbering, so a property added after it would take 23
            // in both version attributes.
            get
            {
                return this.m_PestControlDetails;
            }
            // Assigning a new object replaces only the reference and leaves the previous
            // PestControlDetailsType_11 instance untouched.
            set
            {
                this.m_PestControlDetails = value;
            }
        }
    }
}
