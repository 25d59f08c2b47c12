/*
 * Models one notification as a serializable object: identifiers, the customs office, a date, check
 * results and three string arrays, plus a registration number, a resident and an acceptance result
 * that exist only from 5.25.0. Apart from the constructor, which presets DocumentModeID, each
 * member is a private field behind a pass-through property, and no property validates or converts
 * its value. The attributes carry metadata per version (5.24.0, 5.25.0 and 5.26.0), and the 5.26.0
 * entries reuse the 5.25.0 namespaces. Because two elements are inserted at orders 8 and 9 in
 * 5.25.0, and a third at 11, the order numbers of later elements shift.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportingNotif {

    [System.Serializable]
    [System.ComponentModel.Description("Сообщения о результате проверки Отчетности/ Сообщение об отказе в приеме Отчетности")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", "STZ_ReportingNotif")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", "STZ_ReportingNotif")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", "STZ_ReportingNotif")]
    public class STZ_ReportingNotifType_85 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Presets the document mode identifier so that a new instance already carries it. Every
        /// other field starts as null. A caller who assigns through the setter, even null, replaces
        /// the preset value.
        /// </summary>
        public STZ_ReportingNotifType_85() {
            m_DocumentModeID = "1060039E";
        }

        /// <summary>
        /// This is the only member marked XmlAttribute rather than XmlElement. It has an empty
        /// prefix and order 0 in every version, while the other members are elements numbered from
        /// 1 upward.
        /// </summary>
        private string m_DocumentModeID;
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// DocumentID, RefDocumentID, INNSign and MCD_ID use the cat_ru prefix and the
        /// CommonAggregateTypes 5.24.0 namespace in all three versions. Unlike the stz_rn members,
        /// they do not move to a 5.25.0 namespace. The declared length here is 1 to 36 characters.
        /// </summary>
        private string m_DocumentID;
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Follows the same 1 to 36 length rule as DocumentID, at order 2. The two identifiers are
        /// independent fields, and nothing here links or compares them.
        /// </summary>
        private string m_RefDocumentID;
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// The declared length is 10 to 12 characters, so a 9- or 13-character value falls outside
        /// the declared range. The setter still stores it as given.
        /// </summary>
        private string m_INNSign;
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// The declared length is 1 to 36 characters, at order 4, the last of the cat_ru members
        /// before the stz_rn elements begin.
        /// </summary>
        private string m_MCD_ID;
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// StringLength(1) caps the value at one character. The description lists the values 1 and
        /// 2, but the property is a plain string with no check, so it also accepts any other text,
        /// an empty string or null.
        /// </summary>
        private string m_DocKind;
        [System.ComponentModel.Description("Вид документа: 1 - Сообщения о результате проверки Отчетности, 2 - Сообщение об отказе в приеме Отчетности")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rn", "DocKind", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "DocKind", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "DocKind", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// A nested aggregate at order 6. Its type tag in the metadata is null, as for every
        /// non-primitive member here (Customs, CustomsPerson, DocRegNumber and Resident). The
        /// simple members carry tags such as "String", "DateTime", "Boolean" or "String[]".
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rn", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "Customs", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// The date is kept as text with a "DateTime" tag. Its order stays 7 in every version
        /// because the 5.25.0 insertions all come after it.
        /// </summary>
        private string m_Date;
        [System.ComponentModel.Description("Дата сообщения")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rn", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "Date", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            get {
                return this.m_Date;
            }
            set {
                this.m_Date = value;
            }
        }

        /// <summary>
        /// Tagged "Boolean" but held as a string, so the stored text is whatever the caller
        /// supplies. Its order is 8 in 5.24.0 but 10 in 5.25.0 and 5.26.0, because DocRegNumber (8)
        /// and Resident (9) take those slots there.
        /// </summary>
        private string m_ReportingAuditResults;
        [System.ComponentModel.Description("Результаты проверки отчётности: 0 - несоответсвия не выявлены; 1 - выявлены несоответствия")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rn", "ReportingAuditResults", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "ReportingAuditResults", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "ReportingAuditResults", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ReportingAuditResults {
            get {
                return this.m_ReportingAuditResults;
            }
            set {
                this.m_ReportingAuditResults = value;
            }
        }

        /// <summary>
        /// Array setters store the reference they receive, not a copy, so later changes to the
        /// caller's array show through the getter. The order moves from 9 in 5.24.0 to 12 in later
        /// versions, a shift of three, because DocRegNumber, Resident and OblAcceptResults all come
        /// before it in 5.25.0.
        /// </summary>
        private string[] m_InconsistenciesDescription;
        [System.ComponentModel.Description("Описание выявленных несоответствий")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rn", "InconsistenciesDescription", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "InconsistenciesDescription", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "InconsistenciesDescription", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] InconsistenciesDescription {
            get {
                return this.m_InconsistenciesDescription;
            }
            set {
                this.m_InconsistenciesDescription = value;
            }
        }

        /// <summary>
        /// Order 10 in 5.24.0 becomes 13 in later versions, the same shift of three. The declared
        /// limits of 1 and 250 exist only as attributes and are not checked here.
        /// </summary>
        private string[] m_MotiveProhibition;
        [System.ComponentModel.Description("Причины отказа в приеме Отчетности")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rn", "MotiveProhibition", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "MotiveProhibition", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "MotiveProhibition", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] MotiveProhibition {
            get {
                return this.m_MotiveProhibition;
            }
            set {
                this.m_MotiveProhibition = value;
            }
        }

        /// <summary>
        /// Order 11 becomes 14 under the same shift. The setter accepts both an empty array and
        /// null.
        /// </summary>
        private string[] m_NecessityActivity;
        [System.ComponentModel.Description("Действия, которые необходимо предпринять участнику ВЭД")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rn", "NecessityActivity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "NecessityActivity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "NecessityActivity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] NecessityActivity {
            get {
                return this.m_NecessityActivity;
            }
            set {
                this.m_NecessityActivity = value;
            }
        }

        /// <summary>
        /// This is the last element in every version: order 12 in 5.24.0 and order 15 in 5.25.0 and
        /// 5.26.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;
        [System.ComponentModel.Description("Должностное лицо уполномоченного таможенного органа")]
        [LorvaVel.WelvavioProperty("5.24.0", "stz_rn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }

        /// <summary>
        /// Has no 5.24.0 metadata, which matches RegistrationNumberType_50, whose class attributes
        /// also start at 5.25.0. Its order number 8 places it between Date (7) and Resident (9),
        /// even though it is declared after CustomsPerson.
        /// </summary>
        private RegistrationNumberType_50 m_DocRegNumber;
        [System.ComponentModel.Description("Регистрационный номер документа (Обязательства)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "DocRegNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "DocRegNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_50 DocRegNumber {
            get {
                return this.m_DocRegNumber;
            }
            set {
                this.m_DocRegNumber = value;
            }
        }

        /// <summary>
        /// Present only from 5.25.0, at order 9. ResidentType_122 is named without a namespace
        /// qualifier, so it resolves to a type in this same namespace.
        /// </summary>
        private ResidentType_122 m_Resident;
        [System.ComponentModel.Description("Лицо, которому направляется Решение по Обязательству")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "Resident", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "Resident", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResidentType_122 Resident {
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }

        /// <summary>
        /// Also present only from 5.25.0. It is tagged "Boolean" but stored as a string. At order
        /// 11 it sits after ReportingAuditResults (10) and before the three string arrays (12 to
        /// 14).
        /// </summary>
        private string m_OblAcceptResults;
        [System.ComponentModel.Description("Результаты проверки Обязательства: 0 - Обязательство не принято; 1 - Обязательство принято")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_rn", "OblAcceptResults", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_rn", "OblAcceptResults", "urn:alnonex:Information:CustomsDocuments:STZ_ReportingNotif:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OblAcceptResults {
            get {
                return this.m_OblAcceptResults;
            }
            set {
                this.m_OblAcceptResults = value;
            }
        }

    }
}
