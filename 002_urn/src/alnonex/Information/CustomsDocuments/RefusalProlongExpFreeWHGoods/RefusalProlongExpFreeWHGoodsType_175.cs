/*
 * Holds one notice refusing to extend the time for taking goods out of a free warehouse, as a
 * serializable object whose properties are mapped by Alb attributes to XML for schema versions
 * 5.19.0 through 5.26.0. Each property is a plain field-backed accessor with no logic; its
 * attributes carry the per-version data: namespace prefix, XML name, namespace URI, a sequence
 * number, attribute or element kind, and a type string. The class itself checks nothing and writes
 * nothing. Length limits and element order exist only as attribute metadata for whatever code
 * reads them. Several versions reuse an earlier namespace; for example, 5.23.0 writes the 5.22.0
 * URI, and 5.25.0 and 5.26.0 write the 5.24.0 URI.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.RefusalProlongExpFreeWHGoods
{
    /// <summary>
    /// Уведомление об отказе в принятии решения о продлении срока вывоза товаров со свободного склада (Класс)
    /// </summary>
    [Description("Уведомление об отказе в принятии решения о продлении срока вывоза товаров со свободного склада")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", "RefusalProlongExpFreeWHGoods")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", "RefusalProlongExpFreeWHGoods")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", "RefusalProlongExpFreeWHGoods")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", "RefusalProlongExpFreeWHGoods")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", "RefusalProlongExpFreeWHGoods")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", "RefusalProlongExpFreeWHGoods")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", "RefusalProlongExpFreeWHGoods")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", "RefusalProlongExpFreeWHGoods")]
    [Serializable]
    public class RefusalProlongExpFreeWHGoodsType_175 : AlbModelBase
    {
        #region DocumentModeID (Атрибут)

        /// <summary>
        /// The initializer presets the document-kind code, so a freshly built instance already
        /// carries it and callers need not set it. The setter can still overwrite it, even with
        /// null, and nothing restores the preset afterwards. Because the class is marked
        /// [Serializable], runtime formatters write private fields such as this one by name.
        /// Renaming an m_ field therefore changes the serialized form.
        /// </summary>
        private string m_DocumentModeID = "1006325E";

        /// <summary>
        /// This is the only property mapped as AlbPropertyAttributeKind.XmlAttribute, and it holds
        /// sequence number 0 in every version, ahead of all elements. Its prefix is empty and its
        /// namespace is the document's own URI, whereas DocumentID, RefDocumentID, INNSign and
        /// MCD_ID use the "cat_ru" prefix with the shared CommonAggregateTypes URI.
        /// </summary>
        [Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            get
            {
                return m_DocumentModeID;
            }
            set
            {
                // The setter stores whatever it is given, with no format or null check. A wrong
                // code here only shows up in the written attribute, not at assignment time.
                m_DocumentModeID = value;
            }
        }

        #endregion

        #region DocumentID (Элемент)
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>

        private string m_DocumentID;


        /// <summary>
        /// The cat_ru namespace version lags behind the document version in some rows. For example,
        /// 5.19.0 and 5.20.0 both point at CommonAggregateTypes 5.10.0, 5.23.0 points at 5.22.0,
        /// and 5.25.0 and 5.26.0 point at 5.24.0. Adding a new document version means picking the
        /// matching common-types URI row by row, not copying the version string. The sequence
        /// number stays 1 throughout.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID
        {
            get
            {
                return m_DocumentID;
            }
            set
            {
                // The 1..36 character bounds declared by AlbMinLength and AlbMaxLength are not
                // applied here. An empty string or a 37-character value is stored as is, and is
                // only rejected if code reading those attributes enforces them.
                m_DocumentID = value;
            }
        }

        #endregion

        #region RefDocumentID (Элемент)
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>

        private string m_RefDocumentID;


        /// <summary>
        /// This property sits at sequence 2 in every version, right after DocumentID, with the same
        /// namespace rows and the same 1..36 length bounds. Its position does not move when INNSign
        /// (3) and MCD_ID (4) appear in later versions, because those take the slots after it.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID
        {
            get
            {
                return m_RefDocumentID;
            }
            set
            {
                // As with DocumentID, no bound or null check is done on assignment.
                m_RefDocumentID = value;
            }
        }

        #endregion

        #region DecisionNumber (Элемент)
        /// <summary>
        /// Регистрационный номер Уведомления
        /// </summary>

        private FreeWHRegisterType_188 m_DecisionNumber;


        /// <summary>
        /// The sequence number shows how later elements shift as common elements are inserted
        /// before them. It is 3 in 5.19.0 and 5.20.0. It becomes 4 in 5.21.0, when INNSign takes 3,
        /// and 5 from 5.22.0 on, when MCD_ID takes 4. Inserting another element ahead of this one
        /// means bumping this number and every later one for the affected versions. The type string
        /// is null here, unlike the "String" used on simple-text properties.
        /// </summary>
        [Description("Регистрационный номер Уведомления")]
        [AlbProperty("5.19.0", "rpefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rpefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rpefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rpefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rpefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rpefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rpefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rpefwg", "DecisionNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public FreeWHRegisterType_188 DecisionNumber
        {
            get
            {
                return m_DecisionNumber;
            }
            set
            {
                // The setter keeps the assigned object as given, and null is accepted. Nothing
                // requires this to differ from ExtensionAppNumber, although both share the
                // FreeWHRegisterType_188 type.
                m_DecisionNumber = value;
            }
        }

        #endregion

        #region ExtensionAppNumber (Элемент)
        /// <summary>
        /// Регистрационный номер Заявления о продлении срока вывоза, по которому принято решение
        /// </summary>

        private FreeWHRegisterType_188 m_ExtensionAppNumber;


        /// <summary>
        /// This property uses the same type as DecisionNumber and is always exactly one sequence
        /// number after it: 4, 5 and 6 against 3, 4 and 5 across the versions. In the written
        /// order, the decision's number therefore always comes before the number of the application
        /// it answers. Any renumbering of one must be matched on the other.
        /// </summary>
        [Description("Регистрационный номер Заявления о продлении срока вывоза, по которому принято решение")]
        [AlbProperty("5.19.0", "rpefwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rpefwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rpefwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rpefwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rpefwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rpefwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rpefwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rpefwg", "ExtensionAppNumber", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public FreeWHRegisterType_188 ExtensionAppNumber
        {
            get
            {
                return m_ExtensionAppNumber;
            }
            set
            {
                m_ExtensionAppNumber = value;
            }
        }

        #endregion

        #region Customs (Элемент)
        /// <summary>
        /// Таможенный орган
        /// </summary>

        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;


        /// <summary>
        /// In C#, the type comes from the CommonAggregateTypes namespace, yet the mapping places
        /// this element under the document's own "rpefwg" prefix and URI, not under "cat_ru". The
        /// C# namespace of a property's type does not decide its XML namespace; only the
        /// AlbProperty row does. Its sequence is 5, then 6 in 5.21.0, then 7 from 5.22.0 on.
        /// </summary>
        [Description("Таможенный орган")]
        [AlbProperty("5.19.0", "rpefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rpefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rpefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rpefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rpefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rpefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rpefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rpefwg", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            get
            {
                return m_Customs;
            }
            set
            {
                // The assigned object is stored as given, and null is allowed by this setter.
                m_Customs = value;
            }
        }

        #endregion

        #region Applicant (Элемент)
        /// <summary>
        /// Сведения о заявителе
        /// </summary>

        private ApplicantType_177 m_Applicant;


        /// <summary>
        /// The sequence goes 6, 7 and 8 across the versions, following the same two insertions
        /// traced on DecisionNumber.
        /// </summary>
        [Description("Сведения о заявителе (владельце свободного склада)")]
        [AlbProperty("5.19.0", "rpefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rpefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rpefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rpefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rpefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rpefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rpefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rpefwg", "Applicant", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicantType_177 Applicant
        {
            get
            {
                return m_Applicant;
            }
            set
            {
                // The assigned object is stored as given. No check ties the applicant to the
                // register numbers above.
                m_Applicant = value;
            }
        }

        #endregion

        #region RefusalReason (Элемент)
        /// <summary>
        /// Обоснование отказа таможенного органа в продлении срока вывоза
        /// </summary>

        private string[] m_RefusalReason;


        /// <summary>
        /// This is the only array-valued property, typed "String[]" in every row, so one notice can
        /// carry several reasons as repeated elements. The 1..250 length attributes are declared
        /// once for the whole property. The sequence goes 7, 8 and 9 across the versions.
        /// </summary>
        [Description("Обоснование отказа таможенного органа в продлении срока вывоза")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.19.0", "rpefwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rpefwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rpefwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rpefwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rpefwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rpefwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rpefwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rpefwg", "RefusalReason", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RefusalReason
        {
            get
            {
                // The getter returns the stored array itself, not a copy. Writing an element
                // through the returned array, such as reasons[0] = "x", changes this object's data
                // directly.
                return m_RefusalReason;
            }
            set
            {
                // The setter keeps a reference to the caller's array. Later changes the caller
                // makes to that array appear here, and both null and a zero-length array are
                // stored without distinction.
                m_RefusalReason = value;
            }
        }

        #endregion

        #region CustomsPerson (Элемент)
        /// <summary>
        /// Должностное лицо таможенного органа, принявшее Решение
        /// </summary>

        private CustomsPersonType_234 m_CustomsPerson;


        /// <summary>
        /// This property holds the last sequence number in every version: 8, then 9, then 10. A new
        /// trailing element would take the next number after it.
        /// </summary>
        [Description("Должностное лицо таможенного органа, принявшее Решение")]
        [AlbProperty("5.19.0", "rpefwg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rpefwg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rpefwg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rpefwg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rpefwg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rpefwg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rpefwg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rpefwg", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonType_234 CustomsPerson
        {
            get
            {
                return m_CustomsPerson;
            }
            set
            {
                // The assigned object is stored as given, and null is accepted.
                m_CustomsPerson = value;
            }
        }

        #endregion

        #region INNSign (Элемент)
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>

        private string m_INNSign;


        /// <summary>
        /// There are AlbProperty rows only from 5.21.0 on. For 5.19.0 and 5.20.0 this property has
        /// no mapping, so a value set here has no XML place in those versions. It takes sequence 3
        /// under "cat_ru", which is what pushes DecisionNumber and every later element up by one
        /// from 5.21.0.
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign
        {
            get
            {
                return m_INNSign;
            }
            set
            {
                // The 10..12 character bounds are only declared, not applied on assignment. A
                // 9-character or non-digit string is stored as is.
                m_INNSign = value;
            }
        }

        #endregion

        #region MCD_ID (Элемент)
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>

        private string m_MCD_ID;


        /// <summary>
        /// There are AlbProperty rows only from 5.22.0 on, one version later than INNSign. In
        /// 5.19.0 through 5.21.0 this property has no mapping. It takes sequence 4, between INNSign
        /// at 3 and DecisionNumber at 5, which accounts for the second shift of the later elements.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID
        {
            get
            {
                return m_MCD_ID;
            }
            set
            {
                // As with the other identifiers, the 1..36 bounds are declared but not checked
                // here, and null is stored as given.
                m_MCD_ID = value;
            }
        }

        #endregion
    }
}
