/*
 * Holds the data of one customs decision document as a plain model: each public property reads and
 * writes one private field, with no checks, conversions or side effects. The class and property
 * attributes map this model onto fourteen format versions, 5.14.3 through 5.26.0, giving per
 * version the XML name, prefix, namespace URN, a position number and a type hint. Two property
 * sets share the class: one tagged only for 5.14.3–5.18.0 and one tagged from 5.19.0 on, while a
 * few properties appear in every version. Where both sets use the same XML name, the later
 * property carries a "__1" suffix, and their version ranges do not overlap. No call order is
 * required; every field starts as null except DocumentModeID.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionExpFreeWHGoods
{
    /// <summary>
    /// Решение таможенного органа о вывозе / продлении срока вывоза товаров, помещенных под таможенную процедуру свободного склада, и (или) товаров,изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободного склада, с территории свободного склада на остальную часть таможенной территории Евразийского экономического союза без завершения действия таможенной процедуры свободного склада или отказ таможенного органа от выдачи такого решения
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Решение таможенного органа о вывозе / продлении срока вывоза товаров, помещенных под таможенную процедуру свободного склада, и (или) товаров,изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободного склада, с территории свободного склада на остальную часть таможенной территории Евразийского экономического союза без завершения действия таможенной процедуры свободного склада или отказ таможенного органа от выдачи такого решения")]
    [AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", "DecisionExpFreeWHGoods")]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", "DecisionExpFreeWHGoods")]
    public class DecisionExpFreeWHGoodsType_250 : AlbModel.AlbModelBase
    {
        // The only field with an initializer, so a freshly constructed instance already carries
        // this code without any caller setting it. It keeps that code until the setter replaces
        // it, and the setter also accepts null.
        private string m_DocumentModeID = "1006278E";

        // Backing store for DocumentID, null until assigned. The property declares bounds of 1 to
        // 36 characters, but neither accessor checks them, so any string, including an empty one,
        // is stored.
        private string m_DocumentID;

        // Backing store for RefDocumentID. It has the same 1-to-36 bound as DocumentID and the
        // same "cat_ru" prefix, and it sits at position 2 in every version, directly after
        // DocumentID.
        private string m_RefDocumentID;

        // Backing store for DecisionNumber, which is tagged only for 5.14.3 through 5.18.0. A
        // value set on an instance meant for 5.19.0 or later has no attribute for that version.
        // Its declared length range is 1 to 50.
        private string m_DecisionNumber;

        // Backing store for DocKind. Its StringLength(1) annotation takes effect only where a
        // DataAnnotations validator is run; the setter itself stores a longer or empty string
        // unchanged.
        private string m_DocKind;

        // Backing store for Customs, whose type is CustomsType_148. It is tagged in all fourteen
        // versions, so it is one of the fields shared by both the older and the newer element
        // sets.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Applicant for the 5.14.3–5.18.0 layout, typed as SubjectDetailsType_227. The 5.19.0+
        // layout uses m_Applicant__1, of a different type, under the same XML name "Applicant", so
        // the two fields are never meant to be filled for the same version.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;

        // Backing array for GoodsInfo, tagged in every version. A null array and an empty array
        // are distinct values here, and nothing in this class turns one into the other.
        private GoodsInfoType_5[] m_GoodsInfo;

        // Backing array for Purpose, with the type hint "String[]". It belongs only to the
        // 5.14.3–5.18.0 layout and has no counterpart property in the later versions shown.
        private string[] m_Purpose;

        // Backing store for ExportDate, kept as a string even though its attribute hint is
        // "DateTime". No parsing or formatting happens in this class, so the text is stored
        // exactly as supplied.
        private string m_ExportDate;

        // Backing store for ImportDate. Like ExportDate it is a string with a "DateTime" hint,
        // placed at position 10 in the 5.14.3–5.18.0 layout, immediately after ExportDate at 9.
        private string m_ImportDate;

        // Consignee details, sharing the type SubjectDetailsType_227 with m_Applicant and
        // m_CustomsRepresentative. They are separate references, so assigning one never affects
        // the others.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_ConsigneeInfo;

        // Backing store for Place, bounded 1 to 250 characters by attribute and tagged only for
        // 5.14.3 through 5.18.0.
        private string m_Place;

        // Confirming documents for the 5.14.3–5.18.0 layout, as DocumentBaseType_214[]. From
        // 5.19.0 the XML name "ConfirmDocs" maps instead to m_ConfirmDocs__1, whose element type
        // is DocType_96.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_ConfirmDocs;

        // Backing array for DecisionText, with a "String[]" hint and a 1-to-250 bound, and present
        // only in the older layout at position 14.
        private string[] m_DecisionText;

        // Backing store for ReturnDate: a date held as text with a "DateTime" hint, tagged only
        // for 5.14.3–5.18.0.
        private string m_ReturnDate;

        // Backing store for ExtensionReturnDate, a string with a "DateTime" hint at position 16 of
        // the older layout. Nothing here compares it with ReturnDate or requires it to be later.
        private string m_ExtensionReturnDate;

        // Backing array for ExtensionReason ("String[]", 1 to 250). It is stored independently of
        // ExtensionReturnDate, so either may be set without the other.
        private string[] m_ExtensionReason;

        // Backing array for RefusalReason, present only in the older layout at position 18.
        // Nothing ties its presence to DocKind or any other field.
        private string[] m_RefusalReason;

        // Signature details for the 5.14.3–5.18.0 layout, as PersonSignatureType_195. From 5.19.0
        // the name "CustomsPersonExp" belongs to m_CustomsPersonExp__1 of type
        // CustomsPersonType_28.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPersonExp;

        // Also a PersonSignatureType_195, but unlike m_CustomsPersonExp it is tagged in all
        // fourteen versions, keeping the same type while its position moves.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPersonProlong;

        // Backing store for ExportAppNumber, of type FreeWHRegisterType_185 and tagged only from
        // 5.19.0. It takes position 3 in 5.19.0–5.20.0, the slot DecisionNumber held in the older
        // layout.
        private FreeWHRegisterType_185 m_ExportAppNumber;

        // Backing store for ExtensionPreviousNumber, of type ExtensionPreviousNumberType_252. It
        // is tagged only from 5.19.0 and always sits one position after ExportAppNumber.
        private ExtensionPreviousNumberType_252 m_ExtensionPreviousNumber;

        // The 5.19.0+ "Applicant" element, typed as ApplicantType_3. The suffix only keeps the C#
        // name apart from m_Applicant; both carry the same XML name and the same "defwg" prefix.
        private ApplicantType_3 m_Applicant__1;

        // Backing store for Export, of type ExportType_130, tagged only from 5.19.0.
        private ExportType_130 m_Export;

        // Backing store for Extension, of type ExtensionType_226. It is tagged only from 5.19.0
        // and sits directly after Export in each of those versions.
        private ExtensionType_226 m_Extension;

        // The 5.19.0+ "ConfirmDocs" array, of DocType_96. It is kept apart from m_ConfirmDocs, so
        // filling one leaves the other null.
        private DocType_96[] m_ConfirmDocs__1;

        // The 5.19.0+ "CustomsPersonExp" element, of type CustomsPersonType_28. It is a separate
        // field from m_CustomsPersonExp, which has a different type.
        private CustomsPersonType_28 m_CustomsPersonExp__1;

        // Backing store for CustomsRepresentative, another SubjectDetailsType_227. It is tagged
        // only from 5.20.0, so 5.19.0 has no slot for it.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_CustomsRepresentative;

        // Backing store for INNSign, bounded 10 to 12 characters by attribute and tagged from
        // 5.21.0 under the "cat_ru" prefix.
        private string m_INNSign;

        // Backing store for MCD_ID, bounded 1 to 36 characters and tagged from 5.22.0 under
        // "cat_ru". It sits at position 4, directly after INNSign.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns whatever is stored, which is the preset code unless a caller overwrote it.
            // It can be null if null was assigned.
            get
            {
                return this.m_DocumentModeID;
            }
            // This property alone is tagged with AlbPropertyAttributeKind.XmlAttribute, an empty
            // prefix and position 0 in every version; all other properties are tagged as
            // XmlElement.
            set
            {
                // Overwrites the preset code with no check. Assigning null removes the code the
                // initializer supplied, and nothing restores it later.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier, or null if none was assigned.
            get
            {
                return this.m_DocumentID;
            }
            // Every version tags this element with the "cat_ru" prefix at position 1. The
            // namespace URN moves from CommonAggregateTypes 5.10.0 in 5.14.3–5.20.0 to 5.21.0,
            // then 5.22.0, then 5.24.0.
            set
            {
                // Stores the value directly. A 40-character string would pass here even though the
                // declared maximum is 36; only a separate validator reading AlbMaxLength could
                // reject it.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, or null. The getter does not compare it
            // with DocumentID.
            get
            {
                return this.m_RefDocumentID;
            }
            // The "cat_ru" namespace follows the same version steps as DocumentID's: 5.10.0 up to
            // 5.20.0, then 5.21.0, 5.22.0 and 5.24.0.
            set
            {
                // Stores the value as given. An identical value in DocumentID and RefDocumentID is
                // not detected.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Регистарционный номер документа
        /// </summary>
        [System.ComponentModel.Description("Регистарционный номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.14.3", "defwg", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionNumber
        {
            // Returns the stored number. When the instance targets 5.19.0 or later, no attribute
            // tags this property, so the getter just returns null unless the caller filled it.
            get
            {
                return this.m_DecisionNumber;
            }
            // Tagged for six versions only, all at position 3. Versions 5.17.0 and 5.18.0 reuse
            // the 5.16.0 namespace URN, and 5.14.5 reuses 5.14.3's.
            set
            {
                // Assignment does not clear or fill ExportAppNumber, so an instance can end up
                // holding both the old-layout number and the new-layout application number.
                this.m_DecisionNumber = value;
            }
        }

        /// <summary>
        /// Вид документа: 1- Разрешение о вывозе товаров; 2- Решение о продлении срока вывоза товаров
        /// </summary>
        [System.ComponentModel.Description("Вид документа: 1- Разрешение о вывозе товаров; 2- Решение о продлении срока вывоза товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.14.3", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "defwg", "DocKind", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind
        {
            // Returns the stored code as a string. It is not converted to a number or an enum, so
            // comparisons against "1" or "2" must be done as strings.
            get
            {
                return this.m_DocKind;
            }
            // The position number shows how inserted elements push this one down: 4 in
            // 5.14.3–5.18.0; 5 in 5.19.0–5.20.0 after ExportAppNumber and ExtensionPreviousNumber
            // fill 3 and 4; 6 in 5.21.0 after INNSign takes 3; and 7 from 5.22.0 after MCD_ID
            // takes 4.
            set
            {
                // Stores the code without checking it against the two values the summary names. A
                // value like "3" is kept as is.
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.Description("Таможенный орган")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "Customs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored reference itself, so edits made through it change this instance's
            // data.
            get
            {
                return this.m_Customs;
            }
            // Position moves 5 → 6 → 7 → 8 across 5.14.3–5.18.0, 5.19.0–5.20.0, 5.21.0 and
            // 5.22.0+, always one after DocKind. The type-hint argument is null, as for all the
            // complex-typed properties.
            set
            {
                // Replaces the reference. The previous object is no longer held by this instance,
                // but other code holding it still sees the old object.
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.Description("Сведения о заявителе")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
        {
            // Returns the older-layout applicant. It is independent of Applicant__1, so reading
            // this for 5.19.0+ data yields null unless something filled it separately.
            get
            {
                return this.m_Applicant;
            }
            // Tagged at position 6 for 5.14.3–5.18.0 only. From 5.19.0 the same element name
            // "Applicant" is attached to Applicant__1 at positions 7 to 10.
            set
            {
                // Stores the reference without copying it. The same object may also be assigned to
                // ConsigneeInfo or CustomsRepresentative, since all three share the type
                // SubjectDetailsType_227.
                this.m_Applicant = value;
            }
        }

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "GoodsInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_5[] GoodsInfo
        {
            // Returns the array instance held in the field, not a copy. Replacing an element
            // through the result changes this object's goods list directly.
            get
            {
                // Null means no goods were assigned, which differs from an assigned empty array of
                // length 0; code reading this property has to handle both.
                return this.m_GoodsInfo;
            }
            // Worked positions: 7 in 5.14.3–5.18.0; 8 in 5.19.0, after Applicant__1 at 7; 9 in
            // 5.20.0, where CustomsRepresentative is added at 7; 10 in 5.21.0; and 11 from 5.22.0.
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array are visible through this property.
                this.m_GoodsInfo = value;
            }
        }

        /// <summary>
        /// Цель вывоза товаров
        /// </summary>
        [System.ComponentModel.Description("Цель вывоза товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "defwg", "Purpose", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "Purpose", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "Purpose", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "Purpose", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "Purpose", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "Purpose", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Purpose
        {
            // Returns the stored array of purpose lines, or null, and applies no per-line length
            // rule on the way out.
            get
            {
                return this.m_Purpose;
            }
            // Tagged at position 8 for the six older versions only, with the hint "String[]"
            // showing the element repeats.
            set
            {
                // Stores the caller's array as is. Null entries inside the array are not removed
                // or rejected here.
                this.m_Purpose = value;
            }
        }

        /// <summary>
        /// Планируемая дата вывоза товаров
        /// </summary>
        [System.ComponentModel.Description("Планируемая дата вывоза товаров")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "ExportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "ExportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "ExportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "ExportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "ExportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "ExportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExportDate
        {
            // Returns the date text unchanged. Callers needing a DateTime must parse it
            // themselves, since the hint "DateTime" only labels the attribute.
            get
            {
                return this.m_ExportDate;
            }
            // Position 9 in every older version it appears in; there is no tag from 5.19.0 on.
            set
            {
                // Any string is accepted, including one that is not a date. A parse failure would
                // only surface in whatever code later converts it.
                this.m_ExportDate = value;
            }
        }

        /// <summary>
        /// Планируемая дата обратного ввоза товаров
        /// </summary>
        [System.ComponentModel.Description("Планируемая дата обратного ввоза товаров")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "ImportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "ImportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "ImportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "ImportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "ImportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "ImportDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ImportDate
        {
            // Returns the stored text as is; no link to ExportDate is enforced, so an import date
            // earlier than the export date is kept.
            get
            {
                return this.m_ImportDate;
            }
            // Tagged at position 10 alongside ExportDate at 9, both with the "DateTime" hint and
            // both limited to 5.14.3–5.18.0.
            set
            {
                // Stores the string without trimming or normalising its format.
                this.m_ImportDate = value;
            }
        }

        /// <summary>
        /// Сведения о лице, которому передаются товары
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, которому передаются товары")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "ConsigneeInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "defwg", "ConsigneeInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "defwg", "ConsigneeInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "defwg", "ConsigneeInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "defwg", "ConsigneeInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "defwg", "ConsigneeInfo", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ConsigneeInfo
        {
            // Returns the consignee reference, or null. The older layout is its only tagged range.
            get
            {
                return this.m_ConsigneeInfo;
            }
            // Position 11 in 5.14.3–5.18.0, placed between ImportDate and Place in that sequence.
            set
            {
                // Stores the reference, which may be the same object as Applicant. Changing a
                // shared object then shows up through both properties.
                this.m_ConsigneeInfo = value;
            }
        }

        /// <summary>
        /// Место совершения действий с товарами
        /// </summary>
        [System.ComponentModel.Description("Место совершения действий с товарами")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "defwg", "Place", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "Place", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "Place", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "Place", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "Place", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "Place", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Place
        {
            // Returns the stored place text, or null when unassigned.
            get
            {
                return this.m_Place;
            }
            // The 1-to-250 bound sits in attributes read elsewhere; this accessor pair does not
            // enforce it. Position 12 in the older layout.
            set
            {
                // Stores the string unchanged; whitespace-only text counts as a value here.
                this.m_Place = value;
            }
        }

        /// <summary>
        /// Документы, подтвеждающие заявленные сведения
        /// </summary>
        [System.ComponentModel.Description("Документы, подтвеждающие заявленные сведения")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] ConfirmDocs
        {
            // Returns the older-layout document array itself. It does not fall back to
            // ConfirmDocs__1 when null.
            get
            {
                return this.m_ConfirmDocs;
            }
            // Position 13 in 5.14.3–5.18.0. The later element with the same XML name is
            // ConfirmDocs__1, at positions 11 to 14.
            set
            {
                // Stores the array reference. Setting it leaves ConfirmDocs__1 untouched, so both
                // may be non-null at once.
                this.m_ConfirmDocs = value;
            }
        }

        /// <summary>
        /// Решение таможенного органа
        /// </summary>
        [System.ComponentModel.Description("Решение таможенного органа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "defwg", "DecisionText", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "DecisionText", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "DecisionText", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "DecisionText", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "DecisionText", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "DecisionText", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DecisionText
        {
            // Returns the stored decision lines as the original array reference.
            get
            {
                return this.m_DecisionText;
            }
            // Tagged at position 14 for the older versions with the "String[]" hint; no later
            // version lists it.
            set
            {
                // Stores the array as given; an empty array and null stay distinguishable.
                this.m_DecisionText = value;
            }
        }

        /// <summary>
        /// Срок обратного ввоза товров
        /// </summary>
        [System.ComponentModel.Description("Срок обратного ввоза товров")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "ReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "ReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "ReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "ReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "ReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "ReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReturnDate
        {
            // Returns the date text without interpreting it.
            get
            {
                return this.m_ReturnDate;
            }
            // Position 15 in the older layout, with a "DateTime" hint. Like every older-only
            // property, 5.19.0+ has no entry for it.
            set
            {
                // Stores the text as is; no ordering against ExtensionReturnDate is checked.
                this.m_ReturnDate = value;
            }
        }

        /// <summary>
        /// Срок продления обратного ввоза товаров
        /// </summary>
        [System.ComponentModel.Description("Срок продления обратного ввоза товаров")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "ExtensionReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "ExtensionReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "ExtensionReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "ExtensionReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "ExtensionReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "ExtensionReturnDate", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExtensionReturnDate
        {
            // Returns the extended date text, or null when no extension value was assigned.
            get
            {
                return this.m_ExtensionReturnDate;
            }
            // Position 16 in 5.14.3–5.18.0, immediately after ReturnDate at 15.
            set
            {
                // Stores the string unchanged; setting it does not alter ReturnDate.
                this.m_ExtensionReturnDate = value;
            }
        }

        /// <summary>
        /// Основание для продления срока обратного ввоза товаров
        /// </summary>
        [System.ComponentModel.Description("Основание для продления срока обратного ввоза товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "defwg", "ExtensionReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "ExtensionReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "ExtensionReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "ExtensionReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "ExtensionReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "ExtensionReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ExtensionReason
        {
            // Returns the stored reason lines array reference.
            get
            {
                return this.m_ExtensionReason;
            }
            // Position 17 with the "String[]" hint and bounds 1 to 250, declared for the older
            // versions only.
            set
            {
                // Stores the array; nothing requires ExtensionReturnDate to be set alongside it.
                this.m_ExtensionReason = value;
            }
        }

        /// <summary>
        /// Обоснование отказа
        /// </summary>
        [System.ComponentModel.Description("Обоснование отказа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.3", "defwg", "RefusalReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "defwg", "RefusalReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "defwg", "RefusalReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "defwg", "RefusalReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "defwg", "RefusalReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "defwg", "RefusalReason", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RefusalReason
        {
            // Returns the refusal lines array, or null when nothing was assigned.
            get
            {
                return this.m_RefusalReason;
            }
            // Position 18 in the older layout, the last string-array element before the two
            // signature elements at 19 and 20.
            set
            {
                // Stores the array as given. Its presence is not checked against DecisionText or
                // DocKind.
                this.m_RefusalReason = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа, принявшее решение по вывозу товаров
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа, принявшее решение по вывозу товаров")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPersonExp
        {
            // Returns the older-layout signature object. It is not substituted by
            // CustomsPersonExp__1 when null.
            get
            {
                return this.m_CustomsPersonExp;
            }
            // Position 19 for 5.14.3–5.18.0. From 5.19.0 the XML name "CustomsPersonExp" moves to
            // CustomsPersonExp__1, whose type is CustomsPersonType_28 rather than
            // PersonSignatureType_195.
            set
            {
                // Stores the reference; the same PersonSignatureType_195 object could also be
                // assigned to CustomsPersonProlong, since the types match.
                this.m_CustomsPersonExp = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа, принявшее решение о продлении срока обратного  ввоза товаров
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа, принявшее решение о продлении срока обратного  ввоза товаров")]
        [AlbModel.AlbProperty("5.14.3", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "CustomsPersonProlong", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPersonProlong
        {
            // Returns the signature object used by every version, or null.
            get
            {
                return this.m_CustomsPersonProlong;
            }
            // Worked positions: 20 in 5.14.3–5.18.0, where it is the last element; 13 in 5.19.0,
            // right after CustomsPersonExp__1 at 12; then 14, 15 and 16 as CustomsRepresentative,
            // INNSign and MCD_ID are added in 5.20.0, 5.21.0 and 5.22.0. It stays last in each
            // version.
            set
            {
                // Stores the reference unchanged; the type is the same in the old and new layouts,
                // so one assigned object serves either.
                this.m_CustomsPersonProlong = value;
            }
        }

        /// <summary>
        /// Регистрационный номер Заявления о вывозе, на основании которого выдано Разрешение
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер Заявления о вывозе, на основании которого выдано Разрешение")]
        [AlbModel.AlbProperty("5.19.0", "defwg", "ExportAppNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "ExportAppNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "ExportAppNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "ExportAppNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "ExportAppNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "ExportAppNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "ExportAppNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "ExportAppNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FreeWHRegisterType_185 ExportAppNumber
        {
            // Returns the stored register object, or null. For the older versions no attribute
            // tags this property.
            get
            {
                return this.m_ExportAppNumber;
            }
            // Position 3 in 5.19.0–5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0
            // once MCD_ID takes 4.
            set
            {
                // Stores the FreeWHRegisterType_185 reference without copying it.
                this.m_ExportAppNumber = value;
            }
        }

        /// <summary>
        /// Регистрационные номера документов, предшествующих Решению о продлении срока вывоза
        /// </summary>
        [System.ComponentModel.Description("Регистрационные номера документов, предшествующих Решению о продлении срока вывоза")]
        [AlbModel.AlbProperty("5.19.0", "defwg", "ExtensionPreviousNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "ExtensionPreviousNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "ExtensionPreviousNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "ExtensionPreviousNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "ExtensionPreviousNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "ExtensionPreviousNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "ExtensionPreviousNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "ExtensionPreviousNumber", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExtensionPreviousNumberType_252 ExtensionPreviousNumber
        {
            // Returns the stored previous-number object, or null.
            get
            {
                return this.m_ExtensionPreviousNumber;
            }
            // Always placed one after ExportAppNumber: 4, then 5 from 5.21.0, then 6 from 5.22.0.
            set
            {
                // Stores the reference. Nothing here ties it to DocKind or to Extension being set.
                this.m_ExtensionPreviousNumber = value;
            }
        }

        /// <summary>
        /// Сведения о заявителе (владельце свободного склада)
        /// </summary>
        [System.ComponentModel.Description("Сведения о заявителе (владельце свободного склада)")]
        [AlbModel.AlbProperty("5.19.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "Applicant", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicantType_3 Applicant__1
        {
            // Returns the newer-layout applicant, separate from Applicant. Reading one never
            // yields the other's value.
            get
            {
                return this.m_Applicant__1;
            }
            // Position 7 in 5.19.0, then 8, 9 and 10 as CustomsRepresentative at 7, INNSign and
            // MCD_ID are inserted in turn ahead of it.
            set
            {
                // Stores the ApplicantType_3 reference. That type differs from
                // SubjectDetailsType_227, so an object cannot be moved between Applicant and this
                // property without conversion.
                this.m_Applicant__1 = value;
            }
        }

        /// <summary>
        /// Сведения о вывозе товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о вывозе товаров")]
        [AlbModel.AlbProperty("5.19.0", "defwg", "Export", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "Export", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "Export", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "Export", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "Export", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "Export", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "Export", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "Export", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExportType_130 Export
        {
            // Returns the export details object, or null when unassigned.
            get
            {
                return this.m_Export;
            }
            // Tagged from 5.19.0 at position 9, then 10, 11 and 12, always directly after
            // GoodsInfo.
            set
            {
                // Stores the reference. It is held independently of Extension, so both may be set
                // at once.
                this.m_Export = value;
            }
        }

        /// <summary>
        /// Сведения о продлении срока вывоза товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о продлении срока вывоза товаров")]
        [AlbModel.AlbProperty("5.19.0", "defwg", "Extension", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "Extension", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "Extension", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "Extension", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "Extension", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "Extension", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "Extension", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "Extension", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExtensionType_226 Extension
        {
            // Returns the extension details object, or null.
            get
            {
                return this.m_Extension;
            }
            // Position 10 in 5.19.0 rising to 13 from 5.22.0, always right after Export.
            set
            {
                // Stores the ExtensionType_226 reference unchanged.
                this.m_Extension = value;
            }
        }

        /// <summary>
        /// Документы, подтвеждающие заявленные сведения или подтверждающие необходимость продления срока обратного ввоза
        /// </summary>
        [System.ComponentModel.Description("Документы, подтвеждающие заявленные сведения или подтверждающие необходимость продления срока обратного ввоза")]
        [AlbModel.AlbProperty("5.19.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "ConfirmDocs", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocType_96[] ConfirmDocs__1
        {
            // Returns the newer-layout document array itself, with no merge with ConfirmDocs.
            get
            {
                return this.m_ConfirmDocs__1;
            }
            // Position 11 in 5.19.0 through 14 from 5.22.0, following Extension in every tagged
            // version.
            set
            {
                // Stores the caller's DocType_96 array reference; later edits to that array are
                // seen here.
                this.m_ConfirmDocs__1 = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа, выдавшее разрешение о вывозе товаров
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа, выдавшее разрешение о вывозе товаров")]
        [AlbModel.AlbProperty("5.19.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.19.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "CustomsPersonExp", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonType_28 CustomsPersonExp__1
        {
            // Returns the newer-layout signature object, or null.
            get
            {
                return this.m_CustomsPersonExp__1;
            }
            // Position 12 in 5.19.0, then 13, 14 and 15. It always comes just before
            // CustomsPersonProlong, the final element.
            set
            {
                // Stores the CustomsPersonType_28 reference. That type differs from
                // PersonSignatureType_195, so values are not interchangeable with
                // CustomsPersonExp.
                this.m_CustomsPersonExp__1 = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном представителе
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном представителе")]
        [AlbModel.AlbProperty("5.20.0", "defwg", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "defwg", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "defwg", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "defwg", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "defwg", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "defwg", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "defwg", "CustomsRepresentative", @"urn:alnonex:Information:CustomsDocuments:DecisionExpFreeWHGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 CustomsRepresentative
        {
            // Returns the representative details, or null. No 5.19.0 tag exists, so 5.19.0 data
            // has no place for this value.
            get
            {
                return this.m_CustomsRepresentative;
            }
            // First tagged in 5.20.0 at position 7, directly after Customs. It moves to 8 in
            // 5.21.0 and to 9 from 5.22.0.
            set
            {
                // Stores the SubjectDetailsType_227 reference, which may be shared with Applicant
                // or ConsigneeInfo.
                this.m_CustomsRepresentative = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text or null; its digits are not validated here.
            get
            {
                return this.m_INNSign;
            }
            // Tagged from 5.21.0 under "cat_ru" at position 3, which shifts every later element of
            // 5.21.0+ down by one compared with 5.20.0.
            set
            {
                // Stores the string unchanged. A 9-character value is kept even though the
                // declared minimum is 10.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored identifier text, or null.
            get
            {
                return this.m_MCD_ID;
            }
            // Tagged from 5.22.0 under "cat_ru" at position 4, right after INNSign. Its arrival
            // moves ExportAppNumber from 4 to 5 and shifts every later element.
            set
            {
                // Stores the value directly; the 1-to-36 bound is not applied by the setter.
                this.m_MCD_ID = value;
            }
        }
    }
}
