/*
 * Plain data holders for customs marks and decisions on consignments. Each class keeps private
 * fields behind get/set properties that store and return values unchanged, with no checks,
 * conversions or other logic. Attributes on every class and property carry metadata that reading
 * code can act on: element name, prefix, namespace, order index, a declared value type and, on
 * some properties, length, pattern or numeric bounds. ConsignmentType_60 is the aggregate that
 * ties the rest together: it holds an array of CustomsMarkType_250, one WayBillType_40 and an
 * array of GoodsResolutionType_26. FoundationType_61 and CommonMarkType_133 are separate element
 * types, and all five classes derive from LorvaVel.LorvaVelBase.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclarationCustomMark {
    /// <summary>
    /// FoundationType_61 pairs two codes with three text arrays. Its order indexes run 1 to 5 in
    /// declaration order, and each index appears once in the class. A property added or moved needs
    /// its index kept in step with that sequence.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Обоснование принятого решения")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", null)]
    public class FoundationType_61 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The field is null until set. The 1 to 5 length bounds sit on the property as metadata
        /// only, so the setter stores an empty or six-character code without complaint.
        /// </summary>
        private string m_FoundationCode;
        
        /// <summary>
        /// The field holds whatever array reference the caller assigned. A null array and an empty
        /// array stay distinct values here, and neither is replaced by a default.
        /// </summary>
        private string[] m_FoundationText;
        
        /// <summary>
        /// ResolutionCode allows 1 to 6 characters, one more than FoundationCode's 5. A
        /// six-character value fits here but would exceed FoundationCode's maximum.
        /// </summary>
        private string m_ResolutionCode;
        
        /// <summary>
        /// This field follows the same reference rules as m_FoundationText. The array the caller
        /// passed in is the one stored.
        /// </summary>
        private string[] m_ResolutionDescription;
        
        /// <summary>
        /// This field is also an array field, with the same 1 and 250 bounds on its property as the
        /// other two text arrays in this class.
        /// </summary>
        private string[] m_Recommendation;
        
        [System.ComponentModel.Description("Код обоснования принятого решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "FoundationCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FoundationCode
        {
            get
            {
                return this.m_FoundationCode;
            }
            set
            {
                this.m_FoundationCode = value;
            }
        }

        /// <summary>
        /// The last attribute argument names "String[]" to match the array type. The 1 and 250
        /// length bounds are attached to the array property as a whole, and this class gives no
        /// rule for whether they count elements or characters.
        /// </summary>
        [System.ComponentModel.Description("Текст обоснования")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "FoundationText", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FoundationText
        {
            // The getter returns the stored array itself, not a copy. Replacing an element of the
            // returned array therefore changes this object's state.
            get
            {
                return this.m_FoundationText;
            }
            // The setter stores the reference as given. Later edits the caller makes to that same
            // array show through this property.
            set
            {
                this.m_FoundationText = value;
            }
        }

        [System.ComponentModel.Description("Код описания принятого решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "ResolutionCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ResolutionCode
        {
            get
            {
                return this.m_ResolutionCode;
            }
            set
            {
                this.m_ResolutionCode = value;
            }
        }

        /// <summary>
        /// ResolutionDescription and Recommendation carry the same 1 and 250 bounds and "String[]"
        /// type as FoundationText. They differ only in element name and order index, 4 and 5.
        /// </summary>
        [System.ComponentModel.Description("Описание принятого решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "ResolutionDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ResolutionDescription
        {
            get
            {
                return this.m_ResolutionDescription;
            }
            set
            {
                this.m_ResolutionDescription = value;
            }
        }

        [System.ComponentModel.Description("Рекомендации по устранению причин ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "Recommendation", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Recommendation
        {
            get
            {
                return this.m_Recommendation;
            }
            set
            {
                this.m_Recommendation = value;
            }
        }
    }

    /// <summary>
    /// CommonMarkType_133 has twelve properties with the same names, bounds and order indexes 1 to
    /// 12 as CustomsMarkType_250, and adds GoodsPresentDate and GoodsPresentTime as 13 and 14. The
    /// two classes share no base beyond LorvaVelBase, so a change to a shared property must be made
    /// in both to keep them alike.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Служебные отметки по ДЭТ ")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", null)]
    public class CommonMarkType_133 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The property for this field is bounded to 1 to 2 characters, so "1" and "12" fit under
        /// the bounds and "123" does not.
        /// </summary>
        private string m_GRNumber;
        
        private string m_StageMarkIdentifier;
        
        /// <summary>
        /// NoteMarkIdentifier has a maximum of 2 and no minimum attribute, unlike GRNumber's paired
        /// 1 and 2 bounds.
        /// </summary>
        private string m_NoteMarkIdentifier;
        
        private string m_StageDescription;
        
        private string m_MarkDescription;
        
        /// <summary>
        /// This field references a DocumentBaseType_214 from the CommonAggregateTypes namespace,
        /// kept as given. Its property passes null as the type name, as the other complex-typed
        /// properties here do. Simple properties name "String", "String[]", "DateTime" or
        /// "Decimal".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        private string m_DeadlineReason;
        
        /// <summary>
        /// The property for this field declares "DateTime", yet the value is held as a string. No
        /// parsing or format check happens here, so text that is not a date is stored unchanged.
        /// </summary>
        private string m_Deadline;
        
        private string m_PersonName;
        
        private string m_LNP;
        
        private string m_LNPCustomsCode;
        
        private string m_DateTimeInf;
        
        private string m_GoodsPresentDate;
        
        private string m_GoodsPresentTime;
        
        [System.ComponentModel.Description("Обозначение графы (подраздела графы) ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber
        {
            get
            {
                return this.m_GRNumber;
            }
            set
            {
                this.m_GRNumber = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum, so null, empty and one-character values pass and
        /// two characters fail. Unlike most fields here, there is no WelvavioMinLength.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageMarkIdentifier
        {
            get
            {
                return this.m_StageMarkIdentifier;
            }
            set
            {
                this.m_StageMarkIdentifier = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) sets only a maximum. Null, empty, "A" and "AB" pass, and "ABC" fails.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoteMarkIdentifier
        {
            get
            {
                return this.m_NoteMarkIdentifier;
            }
            set
            {
                this.m_NoteMarkIdentifier = value;
            }
        }
        
        [System.ComponentModel.Description("Описание отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "StageDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageDescription
        {
            get
            {
                return this.m_StageDescription;
            }
            set
            {
                this.m_StageDescription = value;
            }
        }
        
        /// <summary>
        /// MarkDescription allows up to 500 characters, twice StageDescription's 250. A
        /// 300-character text passes this bound and fails the other, so the two must not be
        /// swapped.
        /// </summary>
        [System.ComponentModel.Description("Служебная запись ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkDescription
        {
            get
            {
                return this.m_MarkDescription;
            }
            set
            {
                this.m_MarkDescription = value;
            }
        }
        
        [System.ComponentModel.Description("Информация о документе")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo
        {
            get
            {
                return this.m_DocumentInfo;
            }
            set
            {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// DeadlineReason is bounded to 1 to 2 characters, the same range as GRNumber.
        /// </summary>
        [System.ComponentModel.Description("Код основания продления срока выпуска товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DeadlineReason", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeadlineReason
        {
            get
            {
                return this.m_DeadlineReason;
            }
            set
            {
                this.m_DeadlineReason = value;
            }
        }
        
        [System.ComponentModel.Description("Срок")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "Deadline", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Deadline
        {
            get
            {
                return this.m_Deadline;
            }
            set
            {
                this.m_Deadline = value;
            }
        }
        
        /// <summary>
        /// PersonName is bounded to 1 to 150 characters. The same bound appears on the PersonName
        /// properties of ConsignmentType_60 and CustomsMarkType_250.
        /// </summary>
        [System.ComponentModel.Description("ФИО инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                return this.m_PersonName;
            }
            set
            {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// LNP is bounded to 1 to 4 characters: "1234" fits and "12345" does not.
        /// </summary>
        [System.ComponentModel.Description("Номер ЛНП инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "LNP", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP
        {
            get
            {
                return this.m_LNP;
            }
            set
            {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else. "12", "12345" and
        /// "12345678" match, while "123", "1234567" and "12 " do not, because ^ and $ anchor the
        /// whole value. RegularExpressionAttribute treats null and empty strings as valid, so an
        /// unset code passes this check.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNPCustomsCode
        {
            get
            {
                return this.m_LNPCustomsCode;
            }
            set
            {
                this.m_LNPCustomsCode = value;
            }
        }
        
        /// <summary>
        /// DateTimeInf declares "DateTime" but is a string. Whatever text is assigned is returned
        /// as is.
        /// </summary>
        [System.ComponentModel.Description("Дата и время проставления отметки")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DateTimeInf", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTimeInf
        {
            get
            {
                return this.m_DateTimeInf;
            }
            set
            {
                this.m_DateTimeInf = value;
            }
        }
        
        /// <summary>
        /// GoodsPresentDate and GoodsPresentTime are separate strings, both declared "DateTime".
        /// Nothing here ties them together, so either can be set or left null without the other.
        /// </summary>
        [System.ComponentModel.Description("Дата предъявления товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GoodsPresentDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsPresentDate
        {
            get
            {
                return this.m_GoodsPresentDate;
            }
            set
            {
                this.m_GoodsPresentDate = value;
            }
        }
        
        [System.ComponentModel.Description("Время предъявления  товаров")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GoodsPresentTime", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GoodsPresentTime
        {
            get
            {
                return this.m_GoodsPresentTime;
            }
            set
            {
                this.m_GoodsPresentTime = value;
            }
        }
    }

    /// <summary>
    /// ConsignmentType_60 is the aggregate, with order indexes 1 to 10. PersonName, LNP and
    /// LNPCustomsCode are indexed 8 to 10 here, but 9 to 11 in the mark types. Indexes therefore
    /// belong to each class and cannot be copied between classes.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о принятых решениях по индивидуальным накладным")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", null)]
    public class ConsignmentType_60 : LorvaVel.LorvaVelBase {
        
        private string m_DecisionCode;
        
        /// <summary>
        /// DecisionDate is a string declared as "DateTime". No conversion happens on get or set.
        /// </summary>
        private string m_DecisionDate;
        
        /// <summary>
        /// ReasonCode is bounded to 1 to 3 characters, while Reason holds the 1 to 250 character
        /// text.
        /// </summary>
        private string m_ReasonCode;
        
        private string m_Reason;
        
        /// <summary>
        /// The field is an array of CustomsMarkType_250. Nothing here stops the array itself or any
        /// of its elements from being null.
        /// </summary>
        private CustomsMarkType_250[] m_CustomsMark;
        
        /// <summary>
        /// IndividualWayBill is a single WayBillType_40, not an array like the two neighbouring
        /// properties. Each consignment here carries at most one waybill object.
        /// </summary>
        private WayBillType_40 m_IndividualWayBill;
        
        /// <summary>
        /// The GoodsResolution elements are held by reference, the same way as CustomsMark.
        /// </summary>
        private GoodsResolutionType_26[] m_GoodsResolution;
        
        private string m_PersonName;
        
        private string m_LNP;
        
        private string m_LNPCustomsCode;
        
        [System.ComponentModel.Description("Код принятого решения в соответствии с классификатором решений,  принимаемых таможенными органами")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DecisionCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DecisionCode
        {
            get
            {
                return this.m_DecisionCode;
            }
            set
            {
                this.m_DecisionCode = value;
            }
        }
        
        [System.ComponentModel.Description("Дата и время принятия решения")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DecisionDate", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate
        {
            get
            {
                return this.m_DecisionDate;
            }
            set
            {
                this.m_DecisionDate = value;
            }
        }
        
        [System.ComponentModel.Description("Код причины отказа в выпуске")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonCode
        {
            get
            {
                return this.m_ReasonCode;
            }
            set
            {
                this.m_ReasonCode = value;
            }
        }
        
        [System.ComponentModel.Description("Описание причины отказа в выпуске")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "Reason", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason
        {
            get
            {
                return this.m_Reason;
            }
            set
            {
                this.m_Reason = value;
            }
        }
        
        [System.ComponentModel.Description("Служебные отметки")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsMarkType_250[] CustomsMark
        {
            // The getter returns the stored array itself. Elements can be changed in place through
            // it, and assigning a new array through the setter swaps the whole reference.
            get
            {
                return this.m_CustomsMark;
            }
            set
            {
                this.m_CustomsMark = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения об индивидуальной накладной")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "IndividualWayBill", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public WayBillType_40 IndividualWayBill
        {
            get
            {
                return this.m_IndividualWayBill;
            }
            set
            {
                this.m_IndividualWayBill = value;
            }
        }
        
        [System.ComponentModel.Description("Служебные отметки и принятые решения по товарам")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GoodsResolution", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsResolutionType_26[] GoodsResolution
        {
            get
            {
                return this.m_GoodsResolution;
            }
            set
            {
                this.m_GoodsResolution = value;
            }
        }
        
        /// <summary>
        /// These three inspector properties repeat the mark types' bounds: 150 characters, 4
        /// characters and the 2, 5 or 8 digit pattern.
        /// </summary>
        [System.ComponentModel.Description("ФИО инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                return this.m_PersonName;
            }
            set
            {
                this.m_PersonName = value;
            }
        }
        
        [System.ComponentModel.Description("Номер ЛНП инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "LNP", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP
        {
            get
            {
                return this.m_LNP;
            }
            set
            {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// The pattern is identical to the one on the mark types. "00" matches, and "0000" does not
        /// because four digits is none of the allowed lengths.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNPCustomsCode
        {
            get
            {
                return this.m_LNPCustomsCode;
            }
            set
            {
                this.m_LNPCustomsCode = value;
            }
        }
    }

    /// <summary>
    /// CustomsMarkType_250 is the element type of ConsignmentType_60.CustomsMark. It holds the
    /// twelve shared mark properties with indexes 1 to 12, ending at DateTimeInf, and has no
    /// goods-present fields.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Служебные отметки по индивидуальной накладной")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", null)]
    public class CustomsMarkType_250 : LorvaVel.LorvaVelBase {
        
        private string m_GRNumber;
        
        private string m_StageMarkIdentifier;
        
        private string m_NoteMarkIdentifier;
        
        private string m_StageDescription;
        
        private string m_MarkDescription;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        private string m_DeadlineReason;
        
        private string m_Deadline;
        
        private string m_PersonName;
        
        private string m_LNP;
        
        private string m_LNPCustomsCode;
        
        private string m_DateTimeInf;
        
        [System.ComponentModel.Description("Обозначение графы (подраздела графы) ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "GRNumber", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber
        {
            get
            {
                return this.m_GRNumber;
            }
            set
            {
                this.m_GRNumber = value;
            }
        }
        
        /// <summary>
        /// The maximum of 1 here matches the same property in CommonMarkType_133, so two characters
        /// fail here as well.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор проставленной технологической отметки - 1 (номер этапа)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "StageMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageMarkIdentifier
        {
            get
            {
                return this.m_StageMarkIdentifier;
            }
            set
            {
                this.m_StageMarkIdentifier = value;
            }
        }
        
        /// <summary>
        /// The maximum of 2 with no minimum matches CommonMarkType_133: "AB" passes and "ABC"
        /// fails.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор проставленной технологической отметки  -  2 (тип примечания)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "NoteMarkIdentifier", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NoteMarkIdentifier
        {
            get
            {
                return this.m_NoteMarkIdentifier;
            }
            set
            {
                this.m_NoteMarkIdentifier = value;
            }
        }
        
        [System.ComponentModel.Description("Описание отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "StageDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StageDescription
        {
            get
            {
                return this.m_StageDescription;
            }
            set
            {
                this.m_StageDescription = value;
            }
        }
        
        /// <summary>
        /// The 500-character bound again exceeds StageDescription's 250.
        /// </summary>
        [System.ComponentModel.Description("Служебная запись ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkDescription
        {
            get
            {
                return this.m_MarkDescription;
            }
            set
            {
                this.m_MarkDescription = value;
            }
        }
        
        [System.ComponentModel.Description("Информация о документе")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo
        {
            get
            {
                return this.m_DocumentInfo;
            }
            set
            {
                this.m_DocumentInfo = value;
            }
        }
        
        [System.ComponentModel.Description("Код основания продления срока выпуска товаров")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DeadlineReason", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeadlineReason
        {
            get
            {
                return this.m_DeadlineReason;
            }
            set
            {
                this.m_DeadlineReason = value;
            }
        }
        
        /// <summary>
        /// The value is a plain string declared as "DateTime". Format is neither checked nor
        /// normalised on set.
        /// </summary>
        [System.ComponentModel.Description("Срок")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "Deadline", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Deadline
        {
            get
            {
                return this.m_Deadline;
            }
            set
            {
                this.m_Deadline = value;
            }
        }
        
        [System.ComponentModel.Description("ФИО инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "PersonName", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get
            {
                return this.m_PersonName;
            }
            set
            {
                this.m_PersonName = value;
            }
        }
        
        [System.ComponentModel.Description("Номер ЛНП инспектора, заверившего запись")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "LNP", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP
        {
            get
            {
                return this.m_LNP;
            }
            set
            {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts 2, 5 or 8 digits only. A null or empty value passes the
        /// RegularExpressionAttribute check.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "LNPCustomsCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNPCustomsCode
        {
            get
            {
                return this.m_LNPCustomsCode;
            }
            set
            {
                this.m_LNPCustomsCode = value;
            }
        }
        
        [System.ComponentModel.Description("Дата и время проставления отметки")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "DateTimeInf", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTimeInf
        {
            get
            {
                return this.m_DateTimeInf;
            }
            set
            {
                this.m_DateTimeInf = value;
            }
        }
    }

    /// <summary>
    /// The first three properties of WayBillType_40 carry the "cat_ru" prefix and the
    /// CommonAggregateTypes 5.24.0 namespace. The last three carry "e_cdcm" and this file's
    /// namespace. The first argument is "5.26.0" on all six, and order indexes 1 to 6 run across
    /// both groups.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об индивидуальной накладной")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", null)]
    public class WayBillType_40 : LorvaVel.LorvaVelBase {
        
        private string m_PrDocumentName;
        
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// PrDocumentDate is stored as a string although declared "DateTime".
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// WayBillID allows 1 to 36 characters.
        /// </summary>
        private string m_WayBillID;
        
        /// <summary>
        /// ObjectOrdinal is declared "Decimal" but held as a string. Its facets give a digit count
        /// of 3 and a minimum of "0": "999" fits the digit count, "1000" needs four digits and "-1"
        /// is below the minimum. The setter stores any of these unchanged.
        /// </summary>
        private string m_ObjectOrdinal;
        
        private string m_ConsigneeName;
        
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            get
            {
                return this.m_PrDocumentName;
            }
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get
            {
                return this.m_PrDocumentNumber;
            }
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            get
            {
                return this.m_PrDocumentDate;
            }
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        [System.ComponentModel.Description("Уникальный идентификатор накладной в ДЭТ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "WayBillID", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WayBillID
        {
            get
            {
                return this.m_WayBillID;
            }
            set
            {
                this.m_WayBillID = value;
            }
        }
        
        [System.ComponentModel.Description("Порядковый номер накладной")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "ObjectOrdinal", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// ConsigneeName allows 1 to 150 characters, the same bound as the inspector names.
        /// </summary>
        [System.ComponentModel.Description("Наименование получателя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.26.0", "e_cdcm", "ConsigneeName", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclarationCustomMark:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConsigneeName
        {
            get
            {
                return this.m_ConsigneeName;
            }
            // As in every property here, the setter assigns the value directly, with no bounds
            // check and no change notification.
            set
            {
                this.m_ConsigneeName = value;
            }
        }
    }
}
