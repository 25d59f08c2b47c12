/*
 * Three serializable classes model parts of a customs audit verification act: the goods that were
 * checked, the conclusions and proposals, and the official who did the check. Each class derives
 * from LorvaVel.LorvaVelBase and has one WelvavioClass attribute for each schema version from
 * 5.20.0 to 5.26.0. Each public property has a matching WelvavioProperty per version, giving a
 * prefix, element name, namespace URI, position and type name. The properties are plain get and
 * set over private fields, and the code itself does no validation; length, pattern and per-element
 * constraints exist only as attributes. No class here refers to another, and there is no shared
 * state or required call order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActVerificationDocAndIinformation {
    
    
    /// <summary>
    /// Goods item under verification (description "Проверяемый товар"). The last two WelvavioClass
    /// lines pair versions 5.25.0 and 5.26.0 with the 5.24.0 namespace URI. The version string and
    /// the URI therefore do not always match, so each new version entry has to state its namespace
    /// explicitly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Проверяемый товар")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
    public class GoodsType_28 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing array for GoodsDescription. It is null until set, because the class has no
        /// constructor and the setter stores whatever reference it is given.
        /// </summary>
        string[] m_GoodsDescription;
        
        /// <summary>
        /// Backing field for GoodsTNVEDCode. It stays null until assigned, and nothing in this
        /// class checks it against the pattern declared on the property.
        /// </summary>
        string m_GoodsTNVEDCode;
        
       
        /// <summary>
        /// Each WelvavioProperty line maps this member for one schema version. The integer 1 is its
        /// element order, so it must be written before GoodsTNVEDCode (order 2). Adding a new
        /// schema version means adding one more line here and on every other member of the class,
        /// keeping the same order number.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "GoodsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array reference itself, so a caller that changes an element also
            // changes this object's data.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference without copying or checking it. Null, an empty
            // array, or strings outside the 1 to 250 length bounds are all accepted by this
            // setter.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Commodity code property (description: code of the goods under the EAEU commodity
        /// nomenclature). The pattern accepts exactly 4, 6, 8 or 10 ASCII digits and nothing else.
        /// For example, "0101" and "0101210000" match, while "01012" (five digits), "01 01" and any
        /// 12-digit code do not. Its position is 2, after GoodsDescription, under the same prefix
        /// and namespace URIs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored string unchanged, with no trimming or normalization.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Assigns directly. A value that fails the RegularExpression pattern, or null, is
            // still stored, because this setter does not consult the attribute.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
    }
    
    /// <summary>
    /// Conclusions and proposals section of the act. It lists the same seven schema versions as the
    /// other classes, with 5.25.0 and 5.26.0 again bound to the 5.24.0 namespace URI. Its three
    /// properties are all string arrays, at positions 1, 2 and 3 in the order declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Выводы и предложения")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
    public class ConclusionsAndOffersType_21 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing array for ConclAndOffersText; the property exposes this same reference.
        /// </summary>
        string[] m_ConclAndOffersText;
        
        /// <summary>
        /// Backing array of code strings for NeedSendActSign; null until assigned.
        /// </summary>
        string[] m_NeedSendActSign;
        
        /// <summary>
        /// Backing array of code strings for ActionsSign; null until assigned.
        /// </summary>
        string[] m_ActionsSign;
        
        /// <summary>
        /// Free-text conclusions, declared as String[] so several text entries can be held. The
        /// length bounds of 1 and 250 are attached to the property, and position 1 places it first
        /// of the three elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание выводов и предложений")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "ConclAndOffersText", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "ConclAndOffersText", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "ConclAndOffersText", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "ConclAndOffersText", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "ConclAndOffersText", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "ConclAndOffersText", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "ConclAndOffersText", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ConclAndOffersText {
            // Hands back the internal array without a copy.
            get {
                return this.m_ConclAndOffersText;
            }
            // Accepts any array reference, including null, with no check against the declared
            // length limits.
            set {
                this.m_ConclAndOffersText = value;
            }
        }
        
        /// <summary>
        /// Codes for where the act and audit materials must be sent. The description lists four
        /// codes. Code 1 sends them to the customs body's structural unit to cancel a decision,
        /// make a new one and demand payment of duties. Code 2 sends them to its law-enforcement
        /// unit to open an administrative or criminal case, and code 3 to law-enforcement and other
        /// supervisory bodies. Code 4 sends them to the head of the customs body for an internal
        /// inquiry. EachStringLength(1) fits these single-character codes, and unlike the text
        /// properties this one has no MinLength or MaxLength.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак необходимости направить акт и материалы проверки: 1 - в соответствующее структурное подразделение ТО для отмены ранее принятого решения и принятия нового решения по направлению Проверки, а также выставления требования об уплате таможенных платежей; 2 - в правоохранительное подразделение ТО для возбуждения дела об АП и (или) УД; 3 - в правоохранительные и иные контролирующие органы для проведения проверок по выявленным фактам несоблюдения законодательства РФ; 4 - руководителю ТО для принятия решения о проведении служебной проверки по фактам несоблюдения должностными лицами таможенного органа таможенного законодательства РФ")]
        [AlbModel.EachStringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "NeedSendActSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "NeedSendActSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "NeedSendActSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "NeedSendActSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "NeedSendActSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "NeedSendActSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "NeedSendActSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NeedSendActSign {
            // Returns the stored code array as it is; its entries are not parsed into numbers
            // here.
            get {
                return this.m_NeedSendActSign;
            }
            // Stores the array without checking that the entries are one character long or among
            // the codes 1 to 4.
            set {
                this.m_NeedSendActSign = value;
            }
        }
        
        /// <summary>
        /// Codes for follow-up measures. The description lists three: 1 amending regulatory legal
        /// acts, 2 drafting a risk profile and alert, and 3 scheduling a customs audit. It has the
        /// same EachStringLength(1) as NeedSendActSign and comes third, after it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак необходимости проведения мероприятий: 1 - внесение изменений в нормативные правовые акты; 2 - разработка проекта профиля риска и ориентировки; 3 - назначение проведения таможенной ревизии")]
        [AlbModel.EachStringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "ActionsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "ActionsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "ActionsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "ActionsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "ActionsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "ActionsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "ActionsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ActionsSign {
            // Returns the internal array reference.
            get {
                return this.m_ActionsSign;
            }
            // Assignment only. The allowed codes appear only in the description text, and nothing
            // here limits values to 1, 2 or 3.
            set {
                this.m_ActionsSign = value;
            }
        }
    }
    
    /// <summary>
    /// Official who conducted the verification. Four of its five properties use the cat_ru prefix
    /// with CommonAggregateTypes namespace URIs, whose versions do not match the class versions one
    /// to one. Version 5.20.0 maps to CommonAggregateTypes 5.10.0, 5.23.0 maps to 5.22.0, and
    /// 5.25.0 and 5.26.0 map to 5.24.0. When adding a version, each property's URI must be chosen
    /// separately rather than copied from the class attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Лицо, проводившее проверку")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", null)]
    public class CustomsPersonType_33 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for PersonSurname; null until set.
        /// </summary>
        string m_PersonSurname;
        
        /// <summary>
        /// Backing field for PersonName; null until set.
        /// </summary>
        string m_PersonName;
        
        /// <summary>
        /// Backing field for PersonMiddleName; it stays null if no value is ever assigned.
        /// </summary>
        string m_PersonMiddleName;
        
        /// <summary>
        /// Backing field for PersonPost; null until set.
        /// </summary>
        string m_PersonPost;
        
        /// <summary>
        /// Backing field for StructuralSubdivision, the only member of this class under the avdi
        /// prefix.
        /// </summary>
        string m_StructuralSubdivision;

        /// <summary>
        /// Surname, at position 1, with length bounds of 1 to 150 characters. An empty string falls
        /// below the declared minimum and a 151-character surname exceeds the maximum, but the
        /// setter rejects neither.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns the stored surname unchanged.
            get {
                return this.m_PersonSurname;
            }
            // Stores the value directly; null is accepted.
            set {
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Given name, at position 2. It has the same 1 to 150 bounds and the same per-version
        /// CommonAggregateTypes URIs as PersonSurname, so the two attribute lists must be kept in
        /// step when versions change.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the stored given name unchanged.
            get {
                return this.m_PersonName;
            }
            // Stores the value directly without any length check.
            set {
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Middle name, at position 3, with the same 1 to 150 bounds. Its WelvavioProperty lines
        /// differ from the surname and given-name lines only in element name and position.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Returns the stored middle name, which may be null.
            get {
                return this.m_PersonMiddleName;
            }
            // Stores the value directly; an empty string is kept even though it is below the
            // declared minimum of 1.
            set {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Post of the official, at position 4. Its upper bound is 250 rather than 150 as for the
        /// three name parts, so a 200-character post title is within bounds while a 200-character
        /// surname is not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // Returns the stored post unchanged.
            get {
                return this.m_PersonPost;
            }
            // Stores the value directly without checking it against the 250 maximum.
            set {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// Structural subdivision, at position 5, the last element. Unlike the four properties
        /// above, it uses the avdi prefix and the ActVerificationDocAndIinformation namespace URIs.
        /// It follows the same version mapping as the class attribute, with 5.25.0 and 5.26.0
        /// mapped to 5.24.0, and has bounds of 1 to 250.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Структурное подразделение")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "avdi", "StructuralSubdivision", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "avdi", "StructuralSubdivision", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "avdi", "StructuralSubdivision", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "avdi", "StructuralSubdivision", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "avdi", "StructuralSubdivision", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "avdi", "StructuralSubdivision", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "avdi", "StructuralSubdivision", "urn:alnonex:Information:CustomsAuditDocuments:ActVerificationDocAndIinformation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StructuralSubdivision {
            // Returns the stored subdivision unchanged.
            get {
                return this.m_StructuralSubdivision;
            }
            // Stores the value directly; null and out-of-bounds lengths are accepted.
            set {
                this.m_StructuralSubdivision = value;
            }
        }
    }
}
