/*
 * Defines two data classes that map parts of customs XML messages onto plain objects: the signer
 * of a correction to a goods declaration, and the items of a maritime health declaration. Both
 * derive from LorvaVel.LorvaVelBase and hold no logic; each property only reads or writes its
 * private field. All mapping data sits in attributes. Each class and each member repeats one
 * WelvavioClass or WelvavioProperty entry for the tags 5.17.0, 5.18.0 and 5.19.0, and every
 * argument but the tag is identical across the three. Flags, counts and dates are all kept as
 * strings, and the accessors neither parse nor check them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    
    /// <summary>
    /// Carries three members in mapping order: representative details, person details and a
    /// security label code. The class attributes pass KDTSignatoryDetails as the mapped name, so
    /// the class name and the mapped name are separate. Changing one leaves the other as it is.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, заполнившем корректировку декларации на товары")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "KDTSignatoryDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "KDTSignatoryDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "KDTSignatoryDetails")]
    public class GDCSignatoryDetailsType_103 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for SignatoryRepresentativeDetails. It starts as null, as does every field
        /// in this file, because neither class has a constructor or field initializer.
        /// </summary>
        private SignatoryRepresentativeDetailsType_210 m_SignatoryRepresentativeDetails;
        
        /// <summary>
        /// Nothing here ties this field to the representative field, so both, one or neither may be
        /// set at the same time.
        /// </summary>
        private SignatoryPersonDetailsType_232 m_SignatoryPersonDetails;
        
        /// <summary>
        /// Holds the label code as given. The 1 to 6 character bounds declared on SecurityLabelId
        /// are not applied when this field is written.
        /// </summary>
        private string m_SecurityLabelId;
        
        /// <summary>
        /// Complex members in this file use the prefix cacdo, the ComplexDataObjects namespace and
        /// a null type hint. Simple values use casdo, SimpleDataObjects and a named hint. Here the
        /// running number is 1, matching the member's first place in declaration order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный докумен" +
            "т")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryRepresentativeDetailsType_210 SignatoryRepresentativeDetails {
            // Returns the stored reference, which is null until a value has been assigned.
            get {
                return this.m_SignatoryRepresentativeDetails;
            }
            // Accepts null and stores it, which clears the member again.
            set {
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Its running number is 2, and the numbers in both classes rise by one in declaration
        /// order. A member inserted in the middle would need the later numbers moved up to keep
        /// that match.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SignatoryPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SignatoryPersonDetailsType_232 SignatoryPersonDetails {
            // Plain read of the field. No default object is created on first access.
            get {
                return this.m_SignatoryPersonDetails;
            }
            set {
                this.m_SignatoryPersonDetails = value;
            }
        }
        
        /// <summary>
        /// This is the only member of this class that maps to the SimpleDataObjects namespace with
        /// type hint String. It carries length bounds of 1 to 6. "A12345" has six characters and
        /// fits, "A123456" has seven and exceeds the maximum, and an empty string falls below the
        /// minimum of 1.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код защитной наклейки, указанный при подаче КДТ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelId {
            // Returns the text exactly as stored, with no trimming or padding.
            get {
                return this.m_SecurityLabelId;
            }
            // Any string is accepted unchanged, including an empty one or one longer than six
            // characters, because this setter applies no bound.
            set {
                this.m_SecurityLabelId = value;
            }
        }
    }
    
    
    /// <summary>
    /// Holds eighteen members numbered 1 to 18 in declaration order: eleven flags with a Boolean
    /// hint, two counts with a Decimal hint, one free text, one date, and three nested parts, two
    /// of which are arrays. Several members pair up by meaning, such as DeadIndicator with
    /// DeadQuantity or StowawaysIndicator with EmbarkationDate. No code here keeps a flag and its
    /// detail consistent, so each can be set on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения из морской медико-санитарной декларации")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "MaritimeHealthDeclarationDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "MaritimeHealthDeclarationDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "MaritimeHealthDeclarationDetails")]
    public class MaritimeHealthDeclarationDetailsType_179 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stored as a string even though its attribute gives the hint Boolean. Whatever text is
        /// assigned, such as "true", "1" or anything else, is kept as it is.
        /// </summary>
        private string m_SanitaryControlFreeIndicator;
        
        /// <summary>
        /// Single nested part, null until assigned; the type is not an array, unlike the port and
        /// measure details.
        /// </summary>
        private SanitaryControlDocDetailsType_46 m_SanitaryControlDocDetails;
        
        private string m_ReInspectionIndicator;
        
        private string m_AffectedAreaVisitIndicator;
        
        /// <summary>
        /// Port entries as an array. Null and an empty array are different states here, since
        /// neither accessor replaces one with the other.
        /// </summary>
        private PIVPortDetailsType_162[] m_AffectedPortDetails;
        
        private string m_DeadIndicator;
        
        /// <summary>
        /// Count kept as text. Its attributes add a Decimal hint and a four-digit limit, and
        /// neither is checked when the value is written.
        /// </summary>
        private string m_DeadQuantity;
        
        private string m_AbnormalDiseasePersonIndicator;
        
        private string m_OnBoardDiseasePersonIndicator;
        
        /// <summary>
        /// Second count field, held the same way as m_DeadQuantity: text with a Decimal hint and a
        /// four-digit limit in its attributes.
        /// </summary>
        private string m_DiseasePersonQuantity;
        
        private string m_MedicalConsultationIndicator;
        
        private string m_DiseaseSpreadIndicator;
        
        /// <summary>
        /// Free text whose attributes bound its length to 1 through 4000 characters. The field
        /// itself holds any length.
        /// </summary>
        private string m_DiseaseSpreadText;
        
        private string m_SanitaryMeasureIndicator;
        
        /// <summary>
        /// Second array-valued member. As with m_AffectedPortDetails, the array object assigned
        /// through the property is the one stored.
        /// </summary>
        private SanitaryMeasureDetailsType_88[] m_SanitaryMeasureDetails;
        
        private string m_StowawaysIndicator;
        
        /// <summary>
        /// Date kept as a string with a DateTime hint. No format is parsed or imposed when it is
        /// set.
        /// </summary>
        private string m_EmbarkationDate;
        
        private string m_SickAnimalIndicator;
        
        /// <summary>
        /// First of the Boolean-hinted flags, running number 1. Like every flag in this class, it
        /// is declared as a string rather than a bool.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак освобождения от санитарного контроля")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "SanitaryControlFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryControlFreeIndicator {
            get {
                return this.m_SanitaryControlFreeIndicator;
            }
            set {
                this.m_SanitaryControlFreeIndicator = value;
            }
        }
        
        /// <summary>
        /// Nested complex part at running number 2. Its hint is null, as for every cacdo member,
        /// because its structure comes from its own type rather than a simple value kind.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о свидетельстве о санитарном контроле (освобождении от санитарного контр" +
            "оля)")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SanitaryControlDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SanitaryControlDocDetailsType_46 SanitaryControlDocDetails {
            get {
                return this.m_SanitaryControlDocDetails;
            }
            set {
                this.m_SanitaryControlDocDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак необходимости проведения повторной инспекции")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "ReInspectionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReInspectionIndicator {
            // Returns the flag text as stored, or null if it was never set.
            get {
                return this.m_ReInspectionIndicator;
            }
            set {
                this.m_ReInspectionIndicator = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак посещения зараженной территории")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "AffectedAreaVisitIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AffectedAreaVisitIndicator {
            get {
                return this.m_AffectedAreaVisitIndicator;
            }
            set {
                this.m_AffectedAreaVisitIndicator = value;
            }
        }
        
        /// <summary>
        /// Array-valued complex member at running number 5. The attribute takes the same form as
        /// for a single nested part, and the array is visible only in the property type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заходе в порт на зараженной территории")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "AffectedPortDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PIVPortDetailsType_162[] AffectedPortDetails {
            // Returns the stored array itself, not a copy. Writing an element of the result
            // therefore changes this object's data, because arrays are reference types.
            get {
                return this.m_AffectedPortDetails;
            }
            // Stores the caller's array object directly. Later element changes made through the
            // caller's reference show up here too.
            set {
                this.m_AffectedPortDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак наличия случаев смерти")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DeadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DeadIndicator {
            get {
                return this.m_DeadIndicator;
            }
            set {
                this.m_DeadIndicator = value;
            }
        }
        
        /// <summary>
        /// TotalDigitsFacet(4) caps the count at four digits. "9999" is within the limit, while
        /// "10000" has five digits and exceeds it. The string setter below stores either one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("число умерших")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DeadQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeadQuantity {
            // Returns the digits as text. Any arithmetic on the count needs the caller to parse it
            // first.
            get {
                return this.m_DeadQuantity;
            }
            set {
                this.m_DeadQuantity = value;
            }
        }
        
        /// <summary>
        /// Running number 8. This flag sits between the death fields and the disease-person fields,
        /// matching its place in declaration order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия необычного уровня заболеваемости")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "AbnormalDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string AbnormalDiseasePersonIndicator {
            get {
                return this.m_AbnormalDiseasePersonIndicator;
            }
            set {
                this.m_AbnormalDiseasePersonIndicator = value;
            }
        }
        
        /// <summary>
        /// Running number 9. This flag goes with DiseasePersonQuantity at number 10, though nothing
        /// links the two in code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия случаев заболеваний или лиц с подозрениями на инфекционные заболева" +
            "ния")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "OnBoardDiseasePersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OnBoardDiseasePersonIndicator {
            get {
                return this.m_OnBoardDiseasePersonIndicator;
            }
            set {
                this.m_OnBoardDiseasePersonIndicator = value;
            }
        }
        
        /// <summary>
        /// Same four-digit bound as DeadQuantity. For example, "120" has three digits and fits,
        /// while "12000" has five and exceeds the bound. The value stays a string, so "0012" and
        /// "12" are stored as different texts.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("число заболевших и лиц с подозрением на инфекционные заболевания")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DiseasePersonQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DiseasePersonQuantity {
            // Plain read; no parsing into a number happens here.
            get {
                return this.m_DiseasePersonQuantity;
            }
            set {
                this.m_DiseasePersonQuantity = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак проведения консультации с врачом")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "MedicalConsultationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string MedicalConsultationIndicator {
            get {
                return this.m_MedicalConsultationIndicator;
            }
            set {
                this.m_MedicalConsultationIndicator = value;
            }
        }
        
        /// <summary>
        /// Running number 12. This flag precedes DiseaseSpreadText at number 13, which carries the
        /// matching description.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия информации об обстоятельствах, ведущих к заражению или распространен" +
            "ию болезни")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DiseaseSpreadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DiseaseSpreadIndicator {
            get {
                return this.m_DiseaseSpreadIndicator;
            }
            set {
                this.m_DiseaseSpreadIndicator = value;
            }
        }
        
        /// <summary>
        /// Length bounds of 1 through 4000. A 4000-character description is the longest within
        /// range and 4001 characters exceeds it. An empty string falls below the minimum of 1,
        /// which is distinct from leaving the member null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание обстоятельств, ведущих к заражению или распространению болезни")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DiseaseSpreadText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseSpreadText {
            get {
                return this.m_DiseaseSpreadText;
            }
            // Stores text of any length, since the 4000-character bound in the attributes is not
            // applied in this setter.
            set {
                this.m_DiseaseSpreadText = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Признак проведения медико-санитарных мер")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "SanitaryMeasureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SanitaryMeasureIndicator {
            get {
                return this.m_SanitaryMeasureIndicator;
            }
            set {
                this.m_SanitaryMeasureIndicator = value;
            }
        }
        
        /// <summary>
        /// Last array member, running number 15. It follows SanitaryMeasureIndicator at 14 in the
        /// same flag-then-detail pattern used for AffectedPortDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о проведении медико-санитарных мер на борту судна")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SanitaryMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SanitaryMeasureDetailsType_88[] SanitaryMeasureDetails {
            // Returns the shared array reference, so changes made through it reach this object.
            get {
                return this.m_SanitaryMeasureDetails;
            }
            set {
                this.m_SanitaryMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// Running number 16. This flag pairs by meaning with EmbarkationDate at 17.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия безбилетных пассажиров")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "StowawaysIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string StowawaysIndicator {
            get {
                return this.m_StowawaysIndicator;
            }
            set {
                this.m_StowawaysIndicator = value;
            }
        }
        
        /// <summary>
        /// The only DateTime-hinted member in this file. It is held as a string, so any text,
        /// including an empty string, is stored as it is given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата появления на судне безбилетных пассажиров")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "EmbarkationDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EmbarkationDate {
            // Returns the date text unchanged; callers parse it themselves if they need a date
            // value.
            get {
                return this.m_EmbarkationDate;
            }
            set {
                this.m_EmbarkationDate = value;
            }
        }
        
        /// <summary>
        /// Final member, running number 18. It closes the sequence that starts at 1 with
        /// SanitaryControlFreeIndicator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия на борту больных животных")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "SickAnimalIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SickAnimalIndicator {
            get {
                return this.m_SickAnimalIndicator;
            }
            // Stores the flag text unchanged, like every other setter in this class.
            set {
                this.m_SickAnimalIndicator = value;
            }
        }
    }
}
