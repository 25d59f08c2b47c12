/*
 * Holds one application to end the free customs zone procedure for the goods and vehicles of a
 * person moving to the rest of Russia or to another EAEU member state, as a plain object whose XML
 * shape is declared by attributes. Each public property wraps one private field, and its getter
 * and setter pass the value through unchanged. No member checks lengths, digit counts or code
 * lists. Those limits, the XML namespace of each member and its position number are stated in
 * AlbProperty and facet attributes, one AlbProperty per schema version, so any serializing or
 * validating code has to read them from there.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime;
    using System.ComponentModel.DataAnnotations;
    using System;
    using AlbModel;

    /// <summary>
    /// The three AlbClass entries name versions 5.24.0, 5.25.0 and 5.26.0, but all give the same
    /// 5.24.0 namespace URI and element name, so the class maps identically under each; a version
    /// not listed has no AlbClass entry on this class.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", "STZ_Migrant_AppClose")]    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", "STZ_Migrant_AppClose")]    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", "STZ_Migrant_AppClose")]
    [Description("Заявление о завершении действия таможенной процедуры свободной таможенной зоны в отношении товаров и транспортных средств в связи с переселением на постоянное место жительства на остальную часть территории Российской Федерации или в иное государство-член Евразийского экономического союза")]
    public class STZ_Migrant_AppCloseType_189 : AlbModelBase
    {
        /// <summary>
        /// This is the only field with an initial value, so a new instance already carries this
        /// fixed text before any setter runs; the setter can still overwrite it or set it to null.
        /// </summary>
        private string m_DocumentModeID = "1060027E";
        /// <summary>
        /// Every field from here to the end starts as null until assigned.
        /// </summary>
        private string m_DocumentID;
        private string m_RefDocumentID;
        private string m_INNSign;
        private string m_MCD_ID;
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        private ApplicantType_18 m_Applicant;
        private string m_RegionKind;
        private string m_BaseForCompletCustProc;
        /// <summary>
        /// The mover and the person filing the application are kept as two separate fields,
        /// m_Migrant and m_Applicant, so they can hold different people.
        /// </summary>
        private MigrantType_118 m_Migrant;
        private string m_SheetsNumber;
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_CCZ_Address;
        private GoodsExportDetailsType_216 m_GoodsExportDetails;
        /// <summary>
        /// Both array fields keep the caller's array reference rather than a copy, so changing an
        /// element through the returned array changes this document's data; an unassigned array
        /// stays null, which is not the same as an empty array of length zero.
        /// </summary>
        private PresentedDocType_42[] m_PresentedDoc;
        private GoodsInfoType_20[] m_GoodsInfo;
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApplicantSignature;
        
                                        /// <summary>
                                        /// This is the one member mapped as an XML attribute rather
                                        /// than an element, with an empty prefix and position
                                        /// number 0; the other properties are elements numbered 1
                                        /// through 15 in the same order as the fields.
                                        /// </summary>
                                        [Description("Идентификатор вида документа")]                        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]                        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]                        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        
                                            /// <summary>
                                            /// DocumentID and the three properties after it use the
                                            /// cat_ru prefix and the CommonAggregateTypes namespace
                                            /// instead of this document's stzm_ac namespace, so in
                                            /// XML they sit in a different namespace from their
                                            /// siblings. The facets allow 1 to 36 characters, and a
                                            /// hyphenated GUID string is exactly 36.
                                            /// </summary>
                                            [Description("Уникальный идентификатор документа")]
            [AlbMinLength(1)]            [AlbMaxLength(36)]                        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
                                            /// <summary>
                                            /// The bounds and namespace are the same as for
                                            /// DocumentID, but the two values are stored
                                            /// independently, and nothing in the class links them
                                            /// or compares them.
                                            /// </summary>
                                            [Description("Уникальный идентификатор исходного документа")]
            [AlbMinLength(1)]            [AlbMaxLength(36)]                        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
                                            /// <summary>
                                            /// The facets allow 10 to 12 characters, which covers a
                                            /// Russian taxpayer number of 10 digits for an
                                            /// organization or 12 for an individual.
                                            /// </summary>
                                            [Description("ИНН владельца МЧД")]
            [AlbMinLength(10)]            [AlbMaxLength(12)]                        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
                                            /// <summary>
                                            /// This holds the registration number of a
                                            /// machine-readable power of attorney, with the same 1
                                            /// to 36 character bound and cat_ru namespace as
                                            /// DocumentID.
                                            /// </summary>
                                            [Description("Единый регистрационный номер доверенности в формате МЧД")]
            [AlbMinLength(1)]            [AlbMaxLength(36)]                        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
                                            /// <summary>
                                            /// From position 5 onward every member uses the stzm_ac
                                            /// prefix and this document's own namespace.
                                            /// Complex-typed members like this one pass null as the
                                            /// last AlbProperty argument, where simple ones pass a
                                            /// type name such as "String" or "Decimal".
                                            /// </summary>
                                            [Description("Сведения о таможенном органе")]
                    [AlbProperty("5.24.0", "stzm_ac", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.25.0", "stzm_ac", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.26.0", "stzm_ac", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
                                            [Description("Сведения о лице, подающем Заявление")]
                    [AlbProperty("5.24.0", "stzm_ac", "Applicant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.25.0", "stzm_ac", "Applicant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.26.0", "stzm_ac", "Applicant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]        public ApplicantType_18 Applicant {
            get {
                return this.m_Applicant;
            }
            set {
                this.m_Applicant = value;
            }
        }
        
                                            /// <summary>
                                            /// StringLength(1) allows at most one character, enough
                                            /// for the zone codes 1 to 5 listed in the description;
                                            /// for example, "1" is Kaliningrad region.
                                            /// </summary>
                                            [Description("Сведения об Особой экономической зоне, с которой вывозятся товары: 1 - Калининградская область; 2 - Магаданская область; 3 - Южно-Курильский городской округ Сахалинской области; 4 - Курильский городской округ Сахалинской области; 5 - Северо-Курильский городской округ Сахалинской области")]
            [StringLength(1)]                        [AlbProperty("5.24.0", "stzm_ac", "RegionKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.25.0", "stzm_ac", "RegionKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.26.0", "stzm_ac", "RegionKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]        public string RegionKind {
            get {
                return this.m_RegionKind;
            }
            set {
                this.m_RegionKind = value;
            }
        }
        
                                            /// <summary>
                                            /// This is also a one-character code, 1 to 6 per the
                                            /// description. Odd codes mean a move within the rest
                                            /// of Russia and even codes a move to another EAEU
                                            /// state. The pairs 1–2, 3–4 and 5–6 mean resettlement,
                                            /// transfer to a new place of service, and discharge to
                                            /// the reserve.
                                            /// </summary>
                                            [Description("Основание для завершения действия таможенной процедуры СТЗ: 1 - Переселение на постоянное место жительства на остальную часть территории РФ, за исключением перевода на новое место службы или увольнения в запас; 2 - Переселение на постоянное место жительства в иное государство – член ЕАЭС, за исключением перевода на новое место службы или увольнения в запас; 3 - Перевод на новое место службы на остальную часть территории Российской Федерации; 4 - Перевод на новое место службы в иное государство - член Евразийского экономического союза; 5 - Переселение на остальную часть территории Российской Федерации в связи с увольнением в запас; 6 - Переселение в иное государство - член Евразийского экономического союза в связи в связи с увольнением в запас")]
            [StringLength(1)]                        [AlbProperty("5.24.0", "stzm_ac", "BaseForCompletCustProc", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.25.0", "stzm_ac", "BaseForCompletCustProc", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]                        [AlbProperty("5.26.0", "stzm_ac", "BaseForCompletCustProc", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]        public string BaseForCompletCustProc {
            get {
                return this.m_BaseForCompletCustProc;
            }
            set {
                this.m_BaseForCompletCustProc = value;
            }
        }
        
                                            [Description("Сведения о физическом лице, которое переселяется")]
                    [AlbProperty("5.24.0", "stzm_ac", "Migrant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.25.0", "stzm_ac", "Migrant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.26.0", "stzm_ac", "Migrant", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]        public MigrantType_118 Migrant {
            get {
                return this.m_Migrant;
            }
            set {
                this.m_Migrant = value;
            }
        }
        
                                            /// <summary>
                                            /// The value is stored as a string although AlbProperty
                                            /// names its kind "Decimal". The facets allow at most 3
                                            /// total digits and nothing below 0, so "0" through
                                            /// "999" fit, while "1000" has four digits and does
                                            /// not. The setter does no parsing, so any text is
                                            /// stored as given.
                                            /// </summary>
                                            [Description("Количество листов описи товаров для личного пользования")]
            [AlbTotalDigitsFacet(3)][AlbMinInclusiveFacet("0")]                        [AlbProperty("5.24.0", "stzm_ac", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]                        [AlbProperty("5.25.0", "stzm_ac", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]                        [AlbProperty("5.26.0", "stzm_ac", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]        public string SheetsNumber {
            get {
                return this.m_SheetsNumber;
            }
            set {
                this.m_SheetsNumber = value;
            }
        }
        
                                            /// <summary>
                                            /// The address of the customs control zone holding the
                                            /// goods comes from the RUSCommonAggregateTypes
                                            /// namespace in code, but its XML element still sits in
                                            /// this document's stzm_ac namespace.
                                            /// </summary>
                                            [Description("Зона таможенного контроля, в которой размещен товар (адрес)")]
                    [AlbProperty("5.24.0", "stzm_ac", "CCZ_Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.25.0", "stzm_ac", "CCZ_Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.26.0", "stzm_ac", "CCZ_Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 CCZ_Address {
            get {
                return this.m_CCZ_Address;
            }
            set {
                this.m_CCZ_Address = value;
            }
        }
        
                                            [Description("Вывоз товаров для личного пользования")]
                    [AlbProperty("5.24.0", "stzm_ac", "GoodsExportDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.25.0", "stzm_ac", "GoodsExportDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.26.0", "stzm_ac", "GoodsExportDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]        public GoodsExportDetailsType_216 GoodsExportDetails {
            get {
                return this.m_GoodsExportDetails;
            }
            set {
                this.m_GoodsExportDetails = value;
            }
        }
        
                                            /// <summary>
                                            /// This is an array-typed element whose AlbProperty
                                            /// entries have the same shape as those of single
                                            /// members, so no minimum or maximum item count is
                                            /// stated here.
                                            /// </summary>
                                            [Description("Документы, подтверждающие соблюдение условий, установленных пунктом 23 статьи 455 ТК ЕАЭС")]
                    [AlbProperty("5.24.0", "stzm_ac", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.25.0", "stzm_ac", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.26.0", "stzm_ac", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]        public PresentedDocType_42[] PresentedDoc {
            get {
                return this.m_PresentedDoc;
            }
            set {
                this.m_PresentedDoc = value;
            }
        }
        
                                            /// <summary>
                                            /// This holds the inventory of personal-use goods.
                                            /// SheetsNumber above gives the count of inventory
                                            /// sheets, but the class keeps the two independent and
                                            /// derives neither from the other.
                                            /// </summary>
                                            [Description("Опись товаров для личного пользования")]
                    [AlbProperty("5.24.0", "stzm_ac", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.25.0", "stzm_ac", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.26.0", "stzm_ac", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]        public GoodsInfoType_20[] GoodsInfo {
            get {
                return this.m_GoodsInfo;
            }
            set {
                this.m_GoodsInfo = value;
            }
        }
        
                                            /// <summary>
                                            /// The last member, at position 15, holds the
                                            /// applicant's signer details and signing date. It is
                                            /// held apart from the Applicant object at position 6,
                                            /// so the two can be filled with different data.
                                            /// </summary>
                                            [Description("Сведения о лице, подающем Заявление и дата подписания")]
                    [AlbProperty("5.24.0", "stzm_ac", "ApplicantSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.25.0", "stzm_ac", "ApplicantSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]                        [AlbProperty("5.26.0", "stzm_ac", "ApplicantSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApplicantSignature {
            get {
                return this.m_ApplicantSignature;
            }
            set {
                this.m_ApplicantSignature = value;
            }
        }
    }
}
