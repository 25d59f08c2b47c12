/*
 * Holds one MPO actual-arrival declaration as plain mutable properties, each stored in its own
 * private field, with no logic in any getter or setter beyond reading or writing that field. Every
 * property carries one WelvavioProperty attribute per schema version in which it exists. Each
 * attribute gives an XML prefix, element name, namespace URN, an integer that rises with
 * declaration position within that version, and a type name. Later versions reuse earlier
 * namespace URNs; for example, 5.13.4 points at the 5.13.3 URN, and 5.25.0 and 5.26.0 point at
 * 5.24.0. Fields added in later versions take numbers ahead of older fields, so those older
 * fields' numbers shift upward. Length, digit and range limits exist only as attributes, and no
 * setter checks them.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOFact {
    using System;
    using LorvaVel;
    using urn.alnonex.Information.CustomsDocuments.MPOCommon;
    
    
    /// <summary>
    /// Декларирование фактического прибытия МПО
    /// 5.13.1 от 24.03.2021
    /// 5.13.2 от 30.03.2021
    /// 5.13.3 от 06.04.2021
    /// 5.13.4 от 08.04.2021
    /// 5.14.0 от 23.04.2021
    /// 5.14.2 от 30.04.2021
    /// 5.14.3 от 14.05.2021
    /// 5.14.5 от 04.06.2021
    /// 5.15.0 от 25.06.2021
    /// 5.16.0 от 06.10.2021
    /// 5.17.0 от 04.02.2022
    /// 5.18.0 от 25.02.2022
    /// 5.19.0 от 15.04.2022
    /// 5.20.0 от 26.09.2022
    /// 5.21.0 от 07.02.2024
    /// 5.22.0 от 11.05.2024
    /// 5.23.0 от 20.06.2024
    /// 5.24.0 от 26.08.2024
    /// 5.25.0 от 22.10.2024
    /// 5.26.0 от 11.12.2024
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Декларирование фактического прибытия МПО")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.1", "MPOFact")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.2", "MPOFact")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", "MPOFact")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", "MPOFact")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.0", "MPOFact")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.2", "MPOFact")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.3", "MPOFact")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", "MPOFact")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", "MPOFact")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", "MPOFact")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", "MPOFact")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", "MPOFact")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", "MPOFact")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", "MPOFact")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", "MPOFact")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", "MPOFact")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", "MPOFact")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", "MPOFact")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", "MPOFact")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", "MPOFact")]
    public class MPOFactType_147
        :
            LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID = "1006256E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.2", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the current value of m_DocumentModeID, which starts as a fixed constant, so
            // a new instance reports a value here rather than null. This is the only property
            // marked XmlAttribute, with an empty prefix and the number 0 in every version, while
            // all others are XmlElement with numbers from 1 upward.
            get {
                // No fallback applies: once the setter has stored null or an empty string, that is
                // exactly what comes back.
                return this.m_DocumentModeID;
            }
            // Overwrites the initial constant without any check, so assigning null or an empty
            // string removes it. Code that must keep the default should leave this property alone
            // rather than assign a blank value.
            set {
                // Plain field write with no notification or call into LorvaVelBase, so any cached
                // form of the object built elsewhere is not told of the change.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// Наименование поля: Идентификатор
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null until a value is set, because m_DocumentID has no initializer. The
            // attributes place it under the cat_ru prefix in a CommonAggregateTypes namespace.
            // That namespace stays at 5.10.0 for versions 5.13.1 through 5.20.0, then steps to
            // 5.21.0, to 5.22.0 (also used by 5.23.0) and to 5.24.0 (also used by 5.25.0 and
            // 5.26.0).
            get {
                return this.m_DocumentID;
            }
            // The 1 to 36 character limits are attributes only. This setter stores any string
            // unchanged, including null, an empty string, or a 40-character value that the limits
            // would reject.
            set {
                // Stores the reference as given; nothing trims or normalizes it.
                this.m_DocumentID = value;
            }
        }
        // Default null, so an instance built without assigning DocumentID reports it as absent;
        // every version gives it number 1, directly after DocumentModeID's 0.
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// В документе «Предварительное информирование МПО» - Идентификатор предварительного информирования для работы с приложением «Управление нормативно-справочной информацией ПП ФТС России
        /// В документе «Уведомление таможни об принятом решении» - Идентификатор предварительного информирования (в исходном документе упрощенный идентификатор, необходимо выполнить замену). для работы с приложением «Управление нормативно-справочной информацией ПП ФТС России.
        /// Наименование поля: Идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until set. This property shares DocumentID's cat_ru prefix and the same
            // stepwise namespace versions, and has number 2 in every version, so it directly
            // follows DocumentID however many fields later versions insert.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string without checking the 1 to 36 character limits or whether it
            // matches the identifier format that the description asks for; for instance, an empty
            // string is stored as is.
            set {
                // Simple assignment with no side effects; reading RefDocumentID straight after
                // returns the same value.
                this.m_RefDocumentID = value;
            }
        }
        // Backing field for RefDocumentID; it stays null until the setter runs.
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный номер реестра
        /// Наименование поля: Идентификатор реестра
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер реестра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpf", "Reestr_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reestr_ID {
            // Returns the stored register identifier or null. Its attribute number moves as fields
            // are inserted ahead of it: 3 for versions 5.13.1 through 5.20.0, 4 in 5.21.0 where
            // INNSign takes 3, and 5 from 5.22.0 on, where MCD_ID takes 4.
            get {
                // Returns the field directly; no default register identifier is supplied when it
                // is empty.
                return this.m_Reestr_ID;
            }
            // Stores any text; the 1 to 36 character limits on the property are not enforced here,
            // so a caller wanting them must check before assigning.
            set {
                // Direct write to m_Reestr_ID with no side effects.
                this.m_Reestr_ID = value;
            }
        }
        // Backing field for Reestr_ID; default null. Unlike DocumentID, its attributes use the mpf
        // prefix and the MPOFact namespace, which for 5.13.4 is the 5.13.3 URN.
        private string m_Reestr_ID;
        
        /// <summary>
        /// Регистрационный номер реестра МПО
        /// Наименование поля: Регистрационный номер реестра МПО
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер реестра МПО")]
        [WelvavioProperty("5.13.1", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpf", "MPOReestr", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPO_RegistrationType_8 MPOReestr {
            // Returns the nested registration object, or null if none was assigned. The attributes
            // give it a null type name, unlike the text-valued properties, and its number is one
            // above Reestr_ID's in every version: 4, then 5 in 5.21.0, then 6 from 5.22.0 on.
            get {
                // Callers reading values inside MPOReestr must first test for null, because
                // nothing in this class creates an object for it.
                return this.m_MPOReestr;
            }
            // Accepts null, which clears the nested registration; no object is built on demand, so
            // the getter keeps returning null until a caller assigns one.
            set {
                // Assignment only; the object passed in is not inspected or validated.
                this.m_MPOReestr = value;
            }
        }
        // Backing field typed MPO_RegistrationType_8; default null.
        private MPO_RegistrationType_8 m_MPOReestr;
        
        /// <summary>
        /// Дата и время формирования документа
        /// Наименование поля: Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата и время формирования документа")]
        [WelvavioProperty("5.13.1", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpf", "DocDate", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            // Returns the date text exactly as stored. The attributes name the type "DateTime",
            // but the property is a string, so no parsing, time-zone handling or formatting
            // happens when it is read.
            get {
                // An unset field yields null here, not a default date such as the current time.
                return this.m_DocDate;
            }
            // Stores any string without checking that it is a date. A value such as "tomorrow" is
            // kept as given, and its format is the caller's responsibility.
            set {
                // Plain write; reading DocDate returns the same characters.
                this.m_DocDate = value;
            }
        }
        // Backing field for DocDate, held as text and default null. Its number rises 5, 6, 7
        // across 5.13.1, 5.21.0 and 5.22.0, following the insertion of INNSign and MCD_ID before
        // it.
        private string m_DocDate;
        
        /// <summary>
        /// Уникальный номер записи в реестре
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер записи в реестре")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.1", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpf", "MPO_ID", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_ID {
            // Returns the record identifier or null. Its number is 6 through 5.20.0, 7 in 5.21.0
            // and 8 from 5.22.0. It stays 6 in 5.14.5 because DocKind, new in that version, takes
            // 7 after it, rather than before it.
            get {
                // No fallback or trimming; the stored text is returned as is.
                return this.m_MPO_ID;
            }
            // The 1 to 36 character limits are not checked here; an empty string or a longer value
            // is stored unchanged.
            set {
                // Direct field write with no side effects.
                this.m_MPO_ID = value;
            }
        }
        // Backing field for MPO_ID; default null.
        private string m_MPO_ID;
        
        /// <summary>
        /// Номер по порядку в списке
        /// </summary>
        [System.ComponentModel.Description("Номер по порядку в списке")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.13.1", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mpf", "RecNum", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNum {
            // Returns the sequence number as text or null. The attributes name the type "Decimal"
            // with at most 4 total digits and a minimum of "1", giving 1 to 9999. For example,
            // "25" fits both limits, "0" is below the minimum and "12345" has five digits.
            get {
                // Returns the string as stored, so a leading-zero value like "0007" is returned
                // with its zeros; nothing here converts it to a number.
                return this.m_RecNum;
            }
            // Accepts any text without applying the digit or minimum limits. Its number runs 7,
            // then 8 from 5.14.5, 9 in 5.21.0, 10 in 5.22.0 and 5.23.0, and 11 from 5.24.0, each
            // step matching a field inserted ahead of it.
            set {
                // Plain assignment with no parsing, so a non-numeric string is stored as readily
                // as a valid number.
                this.m_RecNum = value;
            }
        }
        // Backing field for RecNum, kept as a string even though its declared schema type is
        // numeric.
        private string m_RecNum;
        
        /// <summary>
        /// Информация по МПО
        /// </summary>
        [System.ComponentModel.Description("Информация по МПО")]
        [WelvavioProperty("5.13.1", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpf", "MPODecl", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPODeclType_222 MPODecl {
            // Returns the nested MPO information object or null. In every listed version this
            // property has the highest number of the class: 8, then 9 from 5.14.5, 10 in 5.21.0,
            // 11 in 5.22.0 and 5.23.0, and 12 from 5.24.0.
            get {
                // Callers must check for null before reading nested data, because nothing in this
                // class creates an MPODeclType_222 instance.
                return this.m_MPODecl;
            }
            // Accepts null, which clears the nested information; the object given is not validated
            // or inspected.
            set {
                // Stores the object passed in; nothing here wires it to this instance, so it has
                // no link back to the containing declaration.
                this.m_MPODecl = value;
            }
        }
        // Backing field typed MPODeclType_222; default null.
        private MPODeclType_222 m_MPODecl;
        
        /// <summary>
        /// Тип документа: 
        /// 0 - Сведения о фактическом прибытии МПО, идентичные предварительной информации; 
        /// 1 - Заявленные сведения при предварительном информировании кардинально отличаются от сведений, полученных при фактическом прибытии 
        /// </summary>
        [System.ComponentModel.Description("Тип документа: 0 - Сведения о фактическом прибытии МПО, идентичные предварительной информации; 1 - Заявленные сведения при предварительном информировании кардинально отличаются от сведений, полученных при фактическом прибытии")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.14.5", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpf", "DocKind", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            // Returns the document kind text or null. Unlike the earlier properties, its
            // attributes start only at 5.14.5, so versions 5.13.1 through 5.14.3 list no entry for
            // it. Its number is 7, then 8 in 5.21.0 and 9 from 5.22.0.
            get {
                // Returns the stored characters as is; values other than the two the description
                // lists come back unchanged if they were assigned.
                return this.m_DocKind;
            }
            // The DataAnnotations StringLength(1) attribute sets a maximum of one character, but
            // this setter does not apply it, so "10" or an empty string is stored as given.
            set {
                // Direct write; reading DocKind right after returns the same string.
                this.m_DocKind = value;
            }
        }
        // Backing field for DocKind; default null, since no initializer chooses between the
        // described values "0" and "1".
        private string m_DocKind;
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the tax-number text or null. Its attributes begin at 5.21.0 and use the
            // cat_ru prefix and CommonAggregateTypes namespace. It has number 3 in every version
            // that lists it, directly after RefDocumentID, and so pushes Reestr_ID and all later
            // fields up by one.
            get {
                // No default is applied; versions before 5.21.0 have no attribute for this
                // property, so its value is not tied to any of them.
                return this.m_INNSign;
            }
            // The attributes allow 10 to 12 characters as a range, so a 10-, 11- or 12-character
            // value fits; the setter checks none of this and stores a 9-character value as
            // readily.
            set {
                // Plain field write with no side effects.
                this.m_INNSign = value;
            }
        }
        // Backing field for INNSign; default null.
        private string m_INNSign;
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the power-of-attorney number or null. Its attributes start at 5.22.0, one
            // version later than INNSign, so 5.21.0 lists INNSign but not this property. Its
            // number is 4 in every version, directly after INNSign.
            get {
                // Returns the stored text unchanged; no check ties it to INNSign, so either can be
                // set without the other.
                return this.m_MCD_ID;
            }
            // Accepts any string; the 1 to 36 character limits on the property are not enforced
            // here.
            set {
                // Direct assignment with no side effects.
                this.m_MCD_ID = value;
            }
        }
        // Backing field for MCD_ID; default null.
        private string m_MCD_ID;
        
        /// <summary>
        /// Признак повторной подачи после принятого решения
        /// </summary>
        [System.ComponentModel.Description("Признак повторной подачи после принятого решения")]
        [WelvavioProperty("5.24.0", "mpf", "RepeatSign", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "mpf", "RepeatSign", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "mpf", "RepeatSign", "urn:alnonex:Information:CustomsDocuments:MPOFact:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string RepeatSign {
            // Returns the repeat-filing flag as text or null. Its attributes begin at 5.24.0 with
            // number 10, placing it between DocKind at 9 and RecNum at 11. The type name is
            // "Boolean", but the value is held as a string.
            get {
                // Returns the raw string; nothing here converts it to a bool, so callers testing
                // it must compare text themselves.
                return this.m_RepeatSign;
            }
            // Stores any text without conversion or checking. "true", "1" or an unrelated word are
            // all kept exactly as assigned.
            set {
                // Plain field write, consistent with the other accessors.
                this.m_RepeatSign = value;
            }
        }
        // Backing field for RepeatSign; default null, which differs from a stored "false", so
        // absence and a false flag stay distinguishable.
        private string m_RepeatSign;
    }
}
