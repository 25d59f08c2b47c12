/*
 * Holds the details of one document that supports an overpaid or over-collected payment, all as
 * plain text. Fifteen private string fields each sit behind a property whose getter and setter
 * only read and write that field, with no parsing, trimming or checking. Each property carries
 * attributes that give its XML element name, prefix, namespace, position and value kind for each
 * of the seven schema versions 5.20.0 to 5.26.0 that the class is tagged with. As a result, one
 * instance serves every listed version. The instance shares no state beyond its own fields and
 * needs no call order, and any property never assigned stays null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice {
    
    
    /// <summary>
    /// Сведения о документах, подтверждающих факт излишне уплаченных/взысканных платежей
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о документах, подтверждающих факт излишне уплаченных/взысканных платежей")]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", null)]
    public class OverPaidDocType_228 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Поле Наименование документа (PrDocumentName) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Поле Номер документа (PrDocumentNumber) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Поле Дата документа (PrDocumentDate) имеет тип Дата (Date)
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Поле Вид документа (DocKind) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_DocKind;
        
        /// <summary>
        /// Поле Идентификатор архива (ArchID) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_ArchID;
        
        /// <summary>
        /// Поле Архивный идентификатор документа (ArchDocID) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_ArchDocID;
        
        /// <summary>
        /// Поле Уникальный идентификатор документа (ArchDocumentID) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_ArchDocumentID;
        
        /// <summary>
        /// Поле Статус документа в архиве (ArchDocStatus) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_ArchDocStatus;
        
        /// <summary>
        /// Поле Идентификатор вида документа по альбому форматов (DocumentCode) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_DocumentCode;
        
        /// <summary>
        /// Поле Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании (PresentedDocumentModeCode) имеет тип Перечисляемый (Enumeration)
        /// </summary>
        private string m_PresentedDocumentModeCode;
        
        /// <summary>
        /// Поле Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ) (ExecutiveBodyID) имеет тип Текстовая строка (String)
        /// </summary>
        private string m_ExecutiveBodyID;
        
        /// <summary>
        /// Поле Дата начала действия документа (DocBeginDate) имеет тип Дата (Date)
        /// </summary>
        private string m_DocBeginDate;
        
        /// <summary>
        /// Поле Дата окончания действия документа (DocEndDate) имеет тип Дата (Date)
        /// </summary>
        private string m_DocEndDate;
        
        /// <summary>
        /// Поле Дата/время помещения документа в архив ( последнего изменения документа) (ArchDocDate) имеет тип Дата и время (DateTime)
        /// </summary>
        private string m_ArchDocDate;
        
        /// <summary>
        /// Поле Признак предоставления документа (0 - новый документ, 1 - документ предоставлялся ранее) (PresentIndicator) имеет тип Десятичный (Decimal)
        /// </summary>
        private string m_PresentIndicator;
        
        /// <summary>
        /// Свойство Наименование документа (PrDocumentName). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored name exactly as it was set. Because the field has no initializer,
            // a fresh instance returns null here. This property and the next two use the cat_ru
            // prefix with a CommonAggregateTypes namespace, while all later properties use the pn
            // prefix with the PercentageNotice namespace.
            get {
                return this.m_PrDocumentName;
            }
            // Stores whatever is passed, including null, an empty string or a 300-character name.
            // The 1 to 250 character bounds in the attributes are metadata on the property and are
            // not enforced by this assignment.
            set {
                // Overwrites any earlier name, because the instance keeps only one value per
                // property.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Свойство Номер документа (PrDocumentNumber). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored number as text, so leading zeros or letters survive unchanged.
            // The namespace in the attributes shows the version mapping used throughout the class:
            // 5.20.0 maps to CommonAggregateTypes:5.10.0, 5.21.0 and 5.22.0 map to their own
            // versions, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
            get {
                return this.m_PrDocumentNumber;
            }
            // Accepts any string. The 1 to 50 character limit declared above is not checked by
            // this setter, so a 60-character number is kept as given.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Свойство Дата документа (PrDocumentDate). Поле имеет тип Дата (Date)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbProperty("5.20.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the date as the text it was set to. Although the attributes give the value
            // kind as DateTime, the field is a string and nothing here converts or formats it, so
            // the caller decides the text form.
            get {
                return this.m_PrDocumentDate;
            }
            // Stores the text with no date parsing. An unparseable value or an empty string is
            // held just like a well-formed date, and no exception is raised here.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Свойство Вид документа (DocKind). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа: ДТ - декларация на товары; ВТД - временная таможенная декларация; ПТДЗ -\tзаявление о зачете авансовых платежей в счет исполнения обязанности по уплате таможенных пошлин, налогов, специальных, антидемпинговых и компенсационных пошлин в отношении товаров, перемещаемых трубопроводным транспортом; ПВД - полная таможенная декларация; ТПО - таможенный приходный ордер; РТП - расчет таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин; РЕС - расчет таможенных пошлин, налогов, взимаемых по единым ставкам; РСТП - \tрасчет таможенных пошлин, налогов, взимаемых в виде совокупного таможенного платежа; КДТ - корректировка декларации на товары; КТПО - корректировка таможенного приходного ордера")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "DocKind", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "DocKind", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "DocKind", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "DocKind", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "DocKind", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "DocKind", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "DocKind", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            // Returns the stored code for the kind of document. The description lists short codes
            // of two to four letters, which fits the 1 to 4 character bounds declared for this
            // property.
            get {
                return this.m_DocKind;
            }
            // Stores the code as given, without checking it against the listed codes or the
            // 4-character maximum. A five-letter value is therefore kept in full.
            set {
                // Only this field changes. Nothing else in the instance depends on or is
                // recalculated from the document kind.
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Свойство Идентификатор архива (ArchID). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор архива")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "ArchID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "ArchID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "ArchID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "ArchID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "ArchID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "ArchID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "ArchID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchID {
            // Returns the stored identifier text. This property, ArchDocID, ArchDocumentID and
            // ExecutiveBodyID each declare the same 1 to 36 character bounds.
            get {
                return this.m_ArchID;
            }
            // Stores the identifier unchanged, including null, with no length or format check.
            // Setting it has no effect on the other identifier properties, which keep their own
            // separate fields.
            set {
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Свойство Архивный идентификатор документа (ArchDocID). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Архивный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "ArchDocID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "ArchDocID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "ArchDocID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "ArchDocID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "ArchDocID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "ArchDocID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "ArchDocID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocID {
            // Returns the archive document identifier as stored, or null if it was never set.
            get {
                return this.m_ArchDocID;
            }
            // Stores the value as given. It is independent of ArchID and ArchDocumentID, so all
            // three may hold equal, different or null values, and no duplicate check is made.
            set {
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Свойство Уникальный идентификатор документа (ArchDocumentID). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "ArchDocumentID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "ArchDocumentID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "ArchDocumentID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "ArchDocumentID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "ArchDocumentID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "ArchDocumentID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "ArchDocumentID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocumentID {
            // Returns this identifier from its own field. It is distinct from the ArchDocID field
            // even though both describe identifiers with the same 36-character maximum.
            get {
                return this.m_ArchDocumentID;
            }
            // Assigns without validation. A value longer than 36 characters or an empty string is
            // retained exactly.
            set {
                this.m_ArchDocumentID = value;
            }
        }
        
        /// <summary>
        /// Свойство Статус документа в архиве (ArchDocStatus). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Статус документа в архиве")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "ArchDocStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "ArchDocStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "ArchDocStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "ArchDocStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "ArchDocStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "ArchDocStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "ArchDocStatus", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArchDocStatus {
            // Returns the stored status text. Status values are free text here, with no list of
            // allowed values in this class.
            get {
                return this.m_ArchDocStatus;
            }
            // Stores any string up to and beyond the declared 50-character maximum, since the
            // bound is declared in the attributes and not enforced here.
            set {
                this.m_ArchDocStatus = value;
            }
        }
        
        /// <summary>
        /// Свойство Идентификатор вида документа по альбому форматов (DocumentCode). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор вида документа по альбому форматов")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(30)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "DocumentCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "DocumentCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "DocumentCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "DocumentCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "DocumentCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "DocumentCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "DocumentCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentCode {
            // Returns the stored code text, which is declared at 1 to 30 characters.
            get {
                return this.m_DocumentCode;
            }
            // Stores the code as given, with no trimming, so surrounding spaces remain part of the
            // value and count toward its length.
            set {
                this.m_DocumentCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Код вида представляемого документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании (PresentedDocumentModeCode). Поле имеет тип Перечисляемый (Enumeration)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов докумен" +
            "тов и сведений, используемых при таможенном декларировании")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "PresentedDocumentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "PresentedDocumentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "PresentedDocumentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "PresentedDocumentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "PresentedDocumentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "PresentedDocumentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "PresentedDocumentModeCode", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode {
            // Returns the stored code. The comment above names the type as an enumeration, yet the
            // attributes give the value kind as String and the field is a string, so no set of
            // allowed codes is kept in this class.
            get {
                return this.m_PresentedDocumentModeCode;
            }
            // Stores any string. Unlike the other bounded text properties, this one declares its
            // limit with the DataAnnotations StringLength attribute given only a maximum of 5 and
            // no Alb minimum. Under that attribute an empty string passes the length rule and a
            // six-character code does not, but neither rule is checked at assignment.
            set {
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Свойство Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ) (ExecutiveBodyID). Поле имеет тип Текстовая строка (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор исполнительного органа, выдавшего разрешительный документ (дл" +
            "я РФ)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "ExecutiveBodyID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "ExecutiveBodyID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "ExecutiveBodyID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "ExecutiveBodyID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "ExecutiveBodyID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "ExecutiveBodyID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "ExecutiveBodyID", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExecutiveBodyID {
            // Returns the stored identifier. Its description ties it to documents issued within
            // Russia, but the getter returns the value whatever the document's origin.
            get {
                return this.m_ExecutiveBodyID;
            }
            // Assigns the value with no check against the 1 to 36 character bounds, so null or an
            // over-long identifier is kept.
            set {
                this.m_ExecutiveBodyID = value;
            }
        }
        
        /// <summary>
        /// Свойство Дата начала действия документа (DocBeginDate). Поле имеет тип Дата (Date)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        [AlbModel.AlbProperty("5.20.0", @"pn", "DocBeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "DocBeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "DocBeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "DocBeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "DocBeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "DocBeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "DocBeginDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocBeginDate {
            // Returns the start date as text. The field is a string even though the attributes
            // give the value kind as DateTime.
            get {
                return this.m_DocBeginDate;
            }
            // Stores the start date without parsing or comparing it with DocEndDate. A start later
            // than the end, or a start with no end, is held unchanged.
            set {
                this.m_DocBeginDate = value;
            }
        }
        
        /// <summary>
        /// Свойство Дата окончания действия документа (DocEndDate). Поле имеет тип Дата (Date)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
        [AlbModel.AlbProperty("5.20.0", @"pn", "DocEndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "DocEndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "DocEndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "DocEndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "DocEndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "DocEndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "DocEndDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocEndDate {
            // Returns the end date text as stored. No calculation links it to DocBeginDate.
            get {
                return this.m_DocEndDate;
            }
            // Stores the end date independently of the start date. Setting one does not clear or
            // adjust the other.
            set {
                this.m_DocEndDate = value;
            }
        }
        
        /// <summary>
        /// Свойство Дата/время помещения документа в архив ( последнего изменения документа) (ArchDocDate). Поле имеет тип Дата и время (DateTime)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата/время помещения документа в архив ( последнего изменения документа)")]
        [AlbModel.AlbProperty("5.20.0", @"pn", "ArchDocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "ArchDocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "ArchDocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "ArchDocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "ArchDocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "ArchDocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "ArchDocDate", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArchDocDate {
            // Returns the archive date and time as a single text value. Any time-of-day or offset
            // part is whatever the setter received, since nothing here normalizes it.
            get {
                return this.m_ArchDocDate;
            }
            // Stores the value without converting it to a date-time, so the format and any time
            // zone text stay exactly as supplied.
            set {
                this.m_ArchDocDate = value;
            }
        }
        
        /// <summary>
        /// Свойство Признак предоставления документа (0 - новый документ, 1 - документ предоставлялся ранее) (PresentIndicator). Поле имеет тип Десятичный (Decimal)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак предоставления документа (0 - новый документ, 1 - документ предоставлял" +
            "ся ранее)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.20.0", @"pn", "PresentIndicator", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", @"pn", "PresentIndicator", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", @"pn", "PresentIndicator", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"pn", "PresentIndicator", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"pn", "PresentIndicator", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"pn", "PresentIndicator", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"pn", "PresentIndicator", @"urn:alnonex:Information:CommercialFinanceDocuments:PercentageNotice:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PresentIndicator {
            // Returns the indicator as text although its value kind is Decimal. The attributes
            // allow one total digit and no fraction digits, so "0" and "1" fit while "10" (two
            // digits) and "1.5" (a fraction digit) do not.
            get {
                return this.m_PresentIndicator;
            }
            // Stores any string, including non-numeric text or a value outside the one-digit
            // limit. The digit facets are declared on the property and are not applied by this
            // setter.
            set {
                // This is the last field written in the class. Like every other property, it
                // replaces the previous value outright and leaves the other fourteen fields
                // untouched.
                this.m_PresentIndicator = value;
            }
        }
    }
}
