/*
 * Holds one refusal notice as a plain property bag built on LorvaVelBase, with no logic beyond
 * storing and returning values. Each public property wraps one private field, and its
 * WelvavioProperty attributes give, per schema version, the prefix, local name, namespace,
 * position and node kind for that value. Common scalar identifiers use the cat_ru prefix with a
 * CommonAggregateTypes namespace. The rest use rapam with the document namespace, and
 * DocumentModeID alone is an XML attribute. A new schema version needs one WelvavioClass line plus
 * one WelvavioProperty line on every property; a property without a line for a version has no
 * mapping there, as MCD_ID shows for 5.21.0.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RefusalAppPersonalAccountingMerge {
    /// <summary>
    /// Serializable data model for one refusal notice, mapped to XML for schema versions 5.21.0 to
    /// 5.26.0. Each WelvavioClass attribute pairs a schema version with the namespace written for
    /// it, and the pairing is not one to one: 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and
    /// 5.26.0 reuse the 5.24.0 namespace. When a version is added, its namespace must be copied
    /// from the schema that version actually uses, not taken from the version number.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Уведомление об отказе в создании (объединении) лицевых счетов по обращению")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.21.0", @"RefusalAppPersonalAccountingMerge")]
    [global::LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", @"RefusalAppPersonalAccountingMerge")]
    [global::LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", @"RefusalAppPersonalAccountingMerge")]
    [global::LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", @"RefusalAppPersonalAccountingMerge")]
    [global::LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", @"RefusalAppPersonalAccountingMerge")]
    [global::LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", @"RefusalAppPersonalAccountingMerge")]
    public class RefusalAppPersonalAccountingMergeType_98 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing store for DocumentID; like every field here except m_DocumentModeID it has no
        /// initializer, so it stays null until something assigns it.
        /// </summary>
        private string @m_DocumentID;
        
        /// <summary>
        /// Backing store for RefDocumentID, the identifier of the source document per its
        /// Description; nothing in this class ties it to m_DocumentID, so either can be set without
        /// the other.
        /// </summary>
        private string @m_RefDocumentID;
        
        /// <summary>
        /// Backing store for INNSign; the 10 to 12 character bounds declared on the property are
        /// not checked when this field is written.
        /// </summary>
        private string @m_INNSign;
        
        /// <summary>
        /// The C# type comes from CommonAggregateTypes, yet the property maps this element under
        /// the rapam prefix and the document namespace rather than cat_ru, so the namespace of the
        /// C# type does not decide the element's prefix.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 @m_Customs;
        
        /// <summary>
        /// Holds a reference to a DocumentBaseType_214 object, so the property hands out this same
        /// instance and changes made through it reach this notice.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 @m_RegistrationReqDoc;
        
        /// <summary>
        /// Typed from RUSCommonAggregateTypes rather than CommonAggregateTypes, but still mapped
        /// under rapam in the document namespace like the other aggregates.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 @m_ApplicantInfo;
        
        /// <summary>
        /// Backing store for the only free-text rapam element; its declared bounds on the property
        /// are 1 to 500 characters.
        /// </summary>
        private string @m_ImpossibilityReasons;
        
        /// <summary>
        /// Array of customs officer signatures; null and an empty array are different states, and
        /// this class never turns one into the other.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] @m_CustomsPerson;
        
        /// <summary>
        /// Declared after CustomsPerson even though its mapped position is 4, so field order in
        /// this class does not follow element order; read positions from the attributes instead.
        /// </summary>
        private string @m_MCD_ID;

        /// <summary>
        /// The only field with an initializer, so every new instance already holds this
        /// DocumentModeID value; the setter can replace it with any string, including null, with no
        /// check.
        /// </summary>
        private string @m_DocumentModeID = @"1002058E";
        
        /// <summary>
        /// Mapped as an XmlAttribute with an empty prefix and position 0 in all six versions,
        /// unlike every other property, which is an element numbered from 1; the last argument is
        /// String here, as on the other scalar properties, while aggregate properties pass null.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID {
            // Returns the initializer value until the setter runs, so a freshly built notice does
            // not report null here.
            get {
                return this.@m_DocumentModeID;
            }
            // Stores value unchanged, including null or an empty string; no version-specific rule
            // is applied.
            set {
                this.@m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// DocumentID and RefDocumentID share one shape: cat_ru prefix, CommonAggregateTypes
        /// namespace, 1 to 36 characters, and fixed positions 1 and 2. Their common namespace
        /// follows the same version reuse as the class, for example 5.25.0 points at the
        /// CommonAggregateTypes 5.24.0 namespace.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID {
            // Returns null until assigned; the getter does not check the 1 to 36 character bounds.
            get {
                return this.@m_DocumentID;
            }
            // A 37-character string is accepted here without error, so any use of the MaxLength of
            // 36 has to happen outside this setter.
            set {
                this.@m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Position 2 in every version; placing MCD_ID at 4 left positions 1 to 3 untouched, so the
        /// three leading cat_ru elements keep the same numbers from 5.21.0 through 5.26.0.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID {
            get {
                return this.@m_RefDocumentID;
            }
            set {
                this.@m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The only property whose minimum is above 1: values must be 10 to 12 characters, so a
        /// 9-character or 13-character string falls outside the declared bounds. Its position stays
        /// 3 in every version.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [global::LorvaVel.WelvavioMinLength(10)]
        [global::LorvaVel.WelvavioMaxLength(12)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign {
            get {
                return this.@m_INNSign;
            }
            set {
                this.@m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Position goes from 4 in 5.21.0 to 5 in 5.22.0 and later; the last WelvavioProperty
        /// argument is null because the value is an aggregate, not a String.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Таможенный орган, в который подается обращение")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"rapam", @"Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"rapam", @"Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"rapam", @"Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"rapam", @"Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"rapam", @"Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"rapam", @"Customs", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.@m_Customs;
            }
            set {
                this.@m_Customs = value;
            }
        }
        
        /// <summary>
        /// In every version its position is one more than Customs in that version (5 after 4, then
        /// 6 after 5), so the two must be renumbered together if either moves.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер и дата обращения")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"rapam", @"RegistrationReqDoc", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"rapam", @"RegistrationReqDoc", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"rapam", @"RegistrationReqDoc", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"rapam", @"RegistrationReqDoc", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"rapam", @"RegistrationReqDoc", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"rapam", @"RegistrationReqDoc", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegistrationReqDoc {
            get {
                return this.@m_RegistrationReqDoc;
            }
            set {
                this.@m_RegistrationReqDoc = value;
            }
        }
        
        /// <summary>
        /// Position 6 in 5.21.0 and 7 from 5.22.0 on; the rapam prefix pairs with the document
        /// namespace, not with the RUSCommonAggregateTypes namespace of the C# type.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о заявителе")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"rapam", @"ApplicantInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"rapam", @"ApplicantInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"rapam", @"ApplicantInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"rapam", @"ApplicantInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"rapam", @"ApplicantInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"rapam", @"ApplicantInfo", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationType_28 ApplicantInfo {
            get {
                return this.@m_ApplicantInfo;
            }
            set {
                this.@m_ApplicantInfo = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 1 to 500 characters, so an empty string falls below the minimum even
        /// though it is not null. Position 7 in 5.21.0, then 8.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Причины невозможности произвести создание (объединение) лицевых счетов")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(500)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"rapam", @"ImpossibilityReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"rapam", @"ImpossibilityReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"rapam", @"ImpossibilityReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"rapam", @"ImpossibilityReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"rapam", @"ImpossibilityReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"rapam", @"ImpossibilityReasons", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string ImpossibilityReasons {
            get {
                return this.@m_ImpossibilityReasons;
            }
            set {
                this.@m_ImpossibilityReasons = value;
            }
        }
        
        /// <summary>
        /// Last element in every version, 8 in 5.21.0 and 9 afterwards. No MinLength or MaxLength
        /// attributes appear here, so this class declares no bound on the number of items.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Дожностное лицо таможенного органа")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"rapam", @"CustomsPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"rapam", @"CustomsPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"rapam", @"CustomsPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"rapam", @"CustomsPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"rapam", @"CustomsPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"rapam", @"CustomsPerson", @"urn:alnonex:Information:CommercialFinanceDocuments:RefusalAppPersonalAccountingMerge:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195[] CustomsPerson {
            // Returns the stored array itself, not a copy, so a caller that changes its items
            // changes this notice.
            get {
                return this.@m_CustomsPerson;
            }
            // Keeps the caller's array reference, so later writes to that array by the caller show
            // through this property.
            set {
                this.@m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// The WelvavioProperty attributes here start at 5.22.0, so MCD_ID has no mapping for
        /// 5.21.0. It takes element position 4, between INNSign (3) and Customs. Because it was
        /// inserted, every later rapam element moved down one position from 5.22.0 onward. A new
        /// element placed in the middle of the sequence forces the same renumbering of every
        /// element that follows it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(36)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID {
            // Stays null unless something sets it; for 5.21.0 the attributes give this value no
            // element name, namespace or position.
            get {
                return this.@m_MCD_ID;
            }
            // Accepts any string whatever version is in use; nothing here stops a value being set
            // on a notice meant for 5.21.0, where no mapping exists for it.
            set {
                this.@m_MCD_ID = value;
            }
        }
    }
}
