/*
 * Holds a customs audit decision as plain serializable data classes. DecisionCustomsAuditType_17
 * is the root and gathers strings, nested aggregate objects and arrays. CustomsOrderType_101,
 * Appeals_187 and CustomsSuperiorType_96 are the nested parts it reaches directly or through one
 * another. Every property is a bare pass-through to a private backing field, so any value, null
 * included, is stored exactly as given, and no setter checks the length, pattern or digit limits
 * its attributes declare. Within each class the WelvavioProperty order numbers run consecutively,
 * from 0 in the root and from 1 in the nested classes, and that order fixes the sequence of
 * members in the document.
 */
using System;
using System.Xml.Serialization;


namespace urn.alnonex.Information.CustomsAuditDocuments.DeсisionCustomsAudit {
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;


    /// <remarks/>
    [DescriptionAttribute("Решение по результатам таможенной проверки (тип)")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", "DecisionCustomsAudit")]
    [Serializable]
    public class DecisionCustomsAuditType_17 : LorvaVelBase {
        /// <summary>
        /// Serialized as an XML attribute, not an element, and the only member given order 0, so it
        /// precedes every element member in the ordering the WelvavioProperty numbers define.
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // The getter returns whatever was last stored, which is the initializer's value until
            // some caller assigns a different one.
            get { return m_DocumentModeID; }
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// The initializer puts this value on every new instance, so callers need not set it.
        /// Assigning null or any other string replaces it, and nothing here restores the default
        /// afterwards.
        /// </summary>
        private string m_DocumentModeID = "1006902E";
        /// <summary>
        /// Stays null until assigned. Its property, like RefDocumentID, uses the cat_ru prefix and
        /// the common aggregate namespace rather than the dca namespace used by most members below,
        /// so a renamed namespace string must be updated per property.
        /// </summary>
        private string m_DocumentID;

        private string m_RefDocumentID;

        /// <summary>
        /// DecisionNumber and ActNumber share one type, and only their element names and orders (3
        /// and 4) tell them apart. Swapping the fields or the order numbers would silently exchange
        /// the two numbers in output.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_DecisionNumber;

        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ActNumber;

        /// <summary>
        /// Backs IdentKindAudit, a one-character code whose allowed values are named only in the
        /// property's description text.
        /// </summary>
        private string m_IdentKindAudit;

        /// <summary>
        /// Shares its type with m_CustomsAuthorizing (orders 6 and 7). Assigning one instance to
        /// both properties makes them the same object, so a later change through either property
        /// shows in both.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsIssuedDecision;

        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomsAuthorizing;

        /// <summary>
        /// The only root field typed by a class declared in this namespace besides m_Appeals; both
        /// nested types are defined further down.
        /// </summary>
        private CustomsOrderType_101 m_CustomsAuthorizingOrder;

        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 m_AuditOrganization;

        /// <summary>
        /// Arrays are returned by reference: the getter hands out the stored array itself, so
        /// writing an element through it changes this object. Null means the list is absent, which
        /// is a different value from an empty array.
        /// </summary>
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193[] m_CustomsPersons;

        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.DisorderType_167[] m_AuditDisorders;

        /// <summary>
        /// Kept as text even though the property declares a Decimal value type, so no numeric
        /// parsing or rounding happens on assignment.
        /// </summary>
        private string m_DamageTotalAmount;

        private string m_DamageCurrencyCode;

        /// <summary>
        /// Backs Decisions, which, unlike the other string members, is declared with the String[]
        /// value type, so each entry is a separate string.
        /// </summary>
        private string[] m_Decisions;

        /// <summary>
        /// Date and time are stored in separate strings, both declared as DateTime, and neither is
        /// parsed here. A malformed value is kept unchanged until whatever reads these attributes
        /// processes it.
        /// </summary>
        private string m_SecExempDate;

        private string m_SecExempTime;

        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;

        /// <summary>
        /// Null leaves the whole appeals block out. When it is set, its two inner members are still
        /// independently optional.
        /// </summary>
        private Appeals_187 m_Appeals;


        /// <remarks/>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // DocumentID must be 1 to 36 characters under its attributes, but this setter accepts
            // an empty or longer string without complaint.
            get { return m_DocumentID; }
            set { m_DocumentID = value; }
        }


        /// <remarks/>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get { return m_RefDocumentID; }
            set { m_RefDocumentID = value; }
        }


        /// <remarks/>
        [DescriptionAttribute("Номер Решения по результатам таможенной проверки")]
        [WelvavioProperty("5.9.0", "dca", "DecisionNumber", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 DecisionNumber {
            get { return m_DecisionNumber; }
            set { m_DecisionNumber = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Номер Акта по результатам таможенной проверки")]
        [WelvavioProperty("5.9.0", "dca", "ActNumber", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ActNumber {
            get { return m_ActNumber; }
            set { m_ActNumber = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Вид таможенной проверки: 1-выездная; 2-камеральная")]
        [StringLength(1)]
        [WelvavioProperty("5.9.0", "dca", "IdentKindAudit", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentKindAudit {
            // StringLength(1) only caps the length: "1" and "2" pass, but so do "7" and the empty
            // string. Nothing in this code limits the value to the two kinds listed in the
            // description.
            get { return m_IdentKindAudit; }
            set { m_IdentKindAudit = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Таможенный орган, составивший Решение")]
        [WelvavioProperty("5.9.0", "dca", "CustomsIssuedDecision", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomsIssuedDecision {
            get { return m_CustomsIssuedDecision; }
            set { m_CustomsIssuedDecision = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Уполномочивающий таможенный орган")]
        [WelvavioProperty("5.9.0", "dca", "CustomsAuthorizing", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 CustomsAuthorizing {
            get { return m_CustomsAuthorizing; }
            set { m_CustomsAuthorizing = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Уполномочивающий таможенный приказ")]
        [WelvavioProperty("5.9.0", "dca", "CustomsAuthorizingOrder", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsOrderType_101 CustomsAuthorizingOrder {
            get { return m_CustomsAuthorizingOrder; }
            set { m_CustomsAuthorizingOrder = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Проверяемая организация/лицо")]
        [WelvavioProperty("5.9.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.AuditOrganizationType_240 AuditOrganization {
            get { return m_AuditOrganization; }
            set { m_AuditOrganization = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Должностные лица, проводившие таможенную проверку")]
        [WelvavioProperty("5.9.0", "dca", "CustomsPersons", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.PersonType_193[] CustomsPersons {
            get { return m_CustomsPersons; }
            set { m_CustomsPersons = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Выявленные факты (признаки) нарушения таможенного законодательства и (или) законодательства РФ")]
        [WelvavioProperty("5.9.0", "dca", "AuditDisorders", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.DisorderType_167[] AuditDisorders {
            get { return m_AuditDisorders; }
            set { m_AuditDisorders = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Суммарный предварительный ущерб")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.9.0", "dca", "DamageTotalAmount", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DamageTotalAmount {
            // The facets allow 20 digits in total, 2 of them after the decimal point, so
            // "123456789012345678.90" fits and "1.234" exceeds the fraction limit. The getter
            // returns the text unchanged, so formatting is the caller's job.
            get { return m_DamageTotalAmount; }
            set { m_DamageTotalAmount = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Цифровой код валюты суммарного предварительного ущерба")]
        [RegularExpression("\\d{3}")]
        [WelvavioProperty("5.9.0", "dca", "DamageCurrencyCode", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DamageCurrencyCode {
            // RegularExpressionAttribute requires the pattern to match the entire value, so "643"
            // passes while "64" and "6430" fail. It treats null and empty as valid, so a missing
            // code is not rejected by this attribute.
            get { return m_DamageCurrencyCode; }
            set { m_DamageCurrencyCode = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Наименование решений в области таможенного дела, которые необходимо принять в целях устранения допущенных нарушений       ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.9.0", "dca", "Decisions", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Decisions {
            // The getter returns the stored array itself. Replacing it requires assigning a new
            // array, and mutating the returned one changes this object.
            get { return m_Decisions; }
            set { m_Decisions = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Дата получения второго экземпляра")]
        [WelvavioProperty("5.9.0", "dca", "SecExempDate", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempDate {
            get { return m_SecExempDate; }
            set { m_SecExempDate = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Время получения второго экземпляра")]
        [WelvavioProperty("5.9.0", "dca", "SecExempTime", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SecExempTime {
            get { return m_SecExempTime; }
            // Kept independent of SecExempDate, so setting one without the other is not prevented
            // here.
            set { m_SecExempTime = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Второй экземпляр Решения на руки получил")]
        [WelvavioProperty("5.9.0", "dca", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
            get { return m_SecondExempReceived; }
            set { m_SecondExempReceived = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Решение может быть обжаловано")]
        [WelvavioProperty("5.9.0", "dca", "Appeals", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement)]
        public Appeals_187 Appeals {
            // Appeals is the last member (order 18). Any new root member must take a number after
            // it, or the existing sequence shifts.
            get { return m_Appeals; }
            set { m_Appeals = value; }
        }
    }

    /// <remarks/>
    [DescriptionAttribute("Таможенный приказ")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", null)]
    [Serializable]
    public class CustomsOrderType_101 : LorvaVelBase {
        /// <summary>
        /// Filled as order 1, before m_Order. Its type comes from the common aggregate namespace,
        /// yet the property serializes it under the dca prefix.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsIssuedOrder;

        /// <summary>
        /// Carries the order document itself, at position 2. The class description attribute
        /// indicates it holds the name, number and date together in one object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Order;


        /// <remarks/>
        [DescriptionAttribute("Таможенный орган, выпустивший приказ")]
        [WelvavioProperty("5.9.0", "dca", "CustomsIssuedOrder", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsIssuedOrder {
            get { return m_CustomsIssuedOrder; }
            set { m_CustomsIssuedOrder = value; }
        }


        /// <remarks/>
        [DescriptionAttribute("Наименование, номер, дата приказа")]
        [WelvavioProperty("5.9.0", "dca", "Order", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Order {
            // A plain reference hand-off, so mutating the returned object changes this order in
            // place.
            get { return m_Order; }
            set { m_Order = value; }
        }
    }

    /// <remarks/>
    [DescriptionAttribute(null)]
    [WelvavioClass("5.9.0", "", null)]
    [Serializable]
    public class Appeals_187 : LorvaVelBase {

        /// <summary>
        /// Appeals_187 declares an empty namespace and a null description on the class itself,
        /// unlike the other classes. Its members still name the dca namespace in their own property
        /// attributes.
        /// </summary>
        private CustomsSuperiorType_96 m_CustomsSuperior;

        /// <summary>
        /// Uses the same address type as CustomsSuperiorType_96.Address. One address instance
        /// assigned to both places would be shared by reference.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_ArbitrationCourtAddress;

        /// <remarks/>
        [DescriptionAttribute("Вышестоящий таможенный орган")]
        [WelvavioProperty("5.9.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsSuperiorType_96 CustomsSuperior {
            get { return m_CustomsSuperior; }
            set { m_CustomsSuperior = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Адрес Арбитражного суда")]
        [WelvavioProperty("5.9.0", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 ArbitrationCourtAddress {
            // Null leaves the court address out while CustomsSuperior may still be present.
            get { return m_ArbitrationCourtAddress; }
            set { m_ArbitrationCourtAddress = value; }
        }
    }

    /// <remarks/>
    [DescriptionAttribute("Вышестоящий таможенный орган для апелляции")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", null)]
    [Serializable]
    public class CustomsSuperiorType_96 : LorvaVelBase {

        /// <summary>
        /// Code must be exactly 2, 5 or 8 digits, with the anchors written into the pattern: "10"
        /// and "10005" pass, "100" fails. Null passes the attribute check.
        /// </summary>
        private string m_Code;

        /// <summary>
        /// OfficeName is limited to 1 to 50 characters by its attributes; the setter stores longer
        /// text as is.
        /// </summary>
        private string m_OfficeName;

        /// <summary>
        /// Address is serialized in the dca namespace, while Code and OfficeName above use cat_ru
        /// and the common aggregate namespace. One object therefore mixes two prefixes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        /// <remarks/>
        [DescriptionAttribute("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            get { return m_Code; }
            set { m_Code = value; }
        }


        /// <remarks/>
        [DescriptionAttribute("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            get { return m_OfficeName; }
            set { m_OfficeName = value; }
        }

        /// <remarks/>
        [DescriptionAttribute("Адрес таможенного органа")]
        [WelvavioProperty("5.9.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DeсisionCustomsAudit:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // The last member (order 3), returned by reference like every other object-typed
            // property here.
            get { return m_Address; }
            set { m_Address = value; }
        }
    }
}
