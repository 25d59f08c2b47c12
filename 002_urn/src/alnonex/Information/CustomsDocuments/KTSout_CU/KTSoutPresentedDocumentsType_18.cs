/*
 * Holds one presented-document record as a set of get/set properties over private fields, with no
 * logic beyond storing and returning what callers assign. The class-level attributes map each of
 * 26 schema version strings to a KTSout_CU namespace, several versions sharing one namespace, such
 * as 5.13.0 through 5.13.4 all mapping to 5.12.0. Each property's attributes give, per version, a
 * prefix, element name, namespace, position number and value-type label, so this one class
 * describes the element layout for every listed version even as elements come and go and positions
 * shift. Dates, numbers and codes are all held as strings. Length, pattern and digit rules sit
 * only in attributes, and no setter checks them.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// КТС. Представленные документы 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("КТС. Представленные документы")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", null)]
    public class KTSoutPresentedDocumentsType_18 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Наименование документа 
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Номер документа 
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Дата документа 
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ 
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Код вида представляемого документа 
        /// </summary>
        private string m_PresentedDocumentModeCode;

        /// <summary>
        /// Дата начала действия документа 
        /// </summary>
        private string m_DocumentBeginActionsDate;

        /// <summary>
        /// Дата окончания действия документа 
        /// </summary>
        private string m_DocumentEndActionsDate;

        /// <summary>
        /// Дата представления недостающего документа 
        /// </summary>
        private string m_PresentingLackingDate;

        /// <summary>
        /// Код срока временного ввоза 
        /// </summary>
        private string m_TemporaryImportCode;

        /// <summary>
        /// Заявляемый срок временного ввоза/вывоза 
        /// </summary>
        private string m_TemporaryStorageImportDate;

        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, 
        /// взимание которых возложено на таможенные органы 
        /// </summary>
        private string m_CustomsPaymentModeCodeType;

        /// <summary>
        /// Статус поставки 
        /// </summary>
        private string m_SupplyStatus;

        /// <summary>
        /// Код страны 
        /// </summary>
        private string m_CountryCode;

        /// <summary>
        /// Код вида специальных упрощений 
        /// </summary>
        private string m_SpecialSimplifiedCode;

        /// <summary>
        /// Общее количество документов (ПС, контрактов) 
        /// </summary>
        private string m_TotalDocuments;

        /// <summary>
        /// Код страны 
        /// </summary>
        private string m_PreferenciiCountryCode;

        /// <summary>
        /// Идентификатор документа, по национальному классификатору документов, необходимых 
        /// для декларирования товаров в соответствии с классификатором кодов дополнительной 
        /// информации о документах 
        /// </summary>
        private string m_PreferenciiDocID;

        /// <summary>
        /// Стоимость операций по переработки товаров, помещенных под таможенную процедуру 
        /// переработки товаров вне таможенной территории 
        /// </summary>
        private string m_ProcessingGoodsCost;

        /// <summary>
        /// Признак представления документа 
        /// </summary>
        private string m_ProvidingIndicationMark;

        /// <summary>
        /// Уникальный идентификатор записи 
        /// </summary>
        private string m_RecordID;

        /// <summary>
        /// Идентификатор исполнительного органа, выдавшего разрешительный документ 
        /// </summary>
        private string m_ExecutiveBodyID;
        
        /// <summary>
        /// Сведения о декларируемом товаре по лицензии 
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 m_LicenseGoods;

        /// <summary>
        /// Дополнительные технологические идентификаторы представленного документа. Гр 
        /// 44 
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_RFG44PresentedDocId;
        /// <summary>
        /// Регистрационный номер таможенного документа, с которым он был первоначально предоставлен. Для РБ  
        /// </summary>
        private string m_RegNumberDocument;
        
        /// <summary>
        /// Код вида специальных упрощений 
        /// </summary>
        private string[] m_SpecialSimplifiedCode__5_10_0;

        /// <summary>
        /// Сведения о стоимости операций по переработке товаров, помещенных под таможенную 
        /// процедуру переработки товаров вне таможенной территории 
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsCostInfoType_100 m_ProcessingGoodsCostInfo;

        /// <summary>
        /// Полное наименование  органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ 
        /// </summary>
        private string[] m_ExecutiveName;

        /// <summary>
        /// Порядковый номер товара в представленном документе (сведениях) 
        /// </summary>
        private string m_GoodsNumeric;

        /// <summary>
        /// Номер (регистрационный номер) зоны таможенного контроля 
        /// </summary>
        private string m_CustomsControlZoneId;

        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов 
        /// при представлении документа в электронном виде 
        /// </summary>
        private string m_ElectronicDocumentID;

        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в 
        /// электронном виде 
        /// </summary>
        private string m_ElectronicArchID;
        
        /// <summary>
        /// Наименование документа 
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [DescriptionAttribute("Наименование документа")]
        public string PrDocumentName
        {
            // PrDocumentName is listed for all 26 class versions, always at position 1 under the
            // cat_ru prefix. Only its namespace varies: CommonAggregateTypes 5.8.0 for
            // 5.8.0–5.9.1, 5.10.0 for 5.11.0–5.20.0, then 5.21.0, then 5.22.0 for 5.22.0–5.23.0,
            // and 5.24.0 for 5.24.0–5.26.0.
            get
            {
                // Returns the private field directly. Nothing but this property's setter ever
                // writes it, and there is neither an initializer nor a constructor, so a fresh
                // instance reads null here until a value is assigned.
                return this.m_PrDocumentName;
            }
            // The attributes declare a length of 1 to 250 characters, but this setter enforces
            // neither bound. An empty string or a 300-character name is stored unchanged, and any
            // check against those limits has to run on the attribute data separately.
            set
            {
                // Replaces any earlier value outright. Since this is the field's only writer, the
                // getter afterwards returns exactly this reference, including null if null was
                // passed.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа 
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber
        {
            // Listed for all 26 versions at position 2, directly after PrDocumentName. It uses the
            // same cat_ru prefix and the same namespace versions per schema version as that
            // property.
            get
            {
                // Hands back the stored string reference. Strings are immutable, so a caller
                // cannot alter the stored number through the returned value; only a new assignment
                // changes it.
                return this.m_PrDocumentNumber;
            }
            // The declared limits are 1 to 50 characters. For example, "AB-123" is 6 characters
            // and falls inside both bounds, while a 51-character value would break the maximum,
            // yet the setter accepts either one as given.
            set
            {
                // Plain overwrite with no trimming or normalising. Whitespace and letter case
                // survive exactly as supplied.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа 
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата документа")]
        public string PrDocumentDate
        {
            // Position 3 in all 26 versions, under the cat_ru prefix. Its value-type label is
            // "DateTime" while the property itself is a string, so whatever text the caller
            // supplies is what is kept.
            get
            {
                // Returns the text exactly as it was stored. No parsing or formatting happens
                // here, so the date layout seen by readers is whatever the caller wrote.
                return this.m_PrDocumentDate;
            }
            // Unlike its two neighbours, PrDocumentName and PrDocumentNumber, this property
            // carries no length or pattern attribute. Any string, including one that is not a date
            // at all, is accepted.
            set
            {
                // Stores the reference directly; no conversion to or from a date type happens on
                // assignment.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode
        {
            // CustomsCode sits at position 4 in all 26 versions under the catESAD_cu prefix. Its
            // CUESADCommonAggregateTypesCust namespace version follows the same grouping as the
            // class map: for example, 5.13.x uses 5.12.0, 5.14.5 uses 5.14.3, and 5.25.0 uses
            // 5.24.0.
            get
            {
                // Returns the raw code string, or null if none was ever set.
                return this.m_CustomsCode;
            }
            // The RegularExpression attribute allows exactly 2, 5 or 8 digits, anchored at both
            // ends. For example, "12" and "12345678" match, while "1234" and "12a45" do not.
            // DataAnnotations validation treats null or empty as valid, and this setter performs
            // no check of its own.
            set
            {
                // Assignment does not consult the pattern, so a non-matching code stays stored
                // until validation, if any, is run over the object.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Код вида представляемого документа 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документов и сведений, " +
            "используемых при таможенном декларировании")]
        public string PresentedDocumentModeCode
        {
            // Position 5 for 5.8.0 through 5.21.0 and position 6 for 5.22.0 through 5.26.0. The
            // shift comes from CustomsControlZoneId, which takes position 5 from 5.22.0 onward.
            get
            {
                // Returns the code as stored. The property keeps no history, so only the most
                // recent assignment is visible.
                return this.m_PresentedDocumentModeCode;
            }
            // StringLength(5) sets a maximum of five characters and no minimum. For example,
            // "ABCDE" passes and "ABCDEF" fails under DataAnnotations validation, which also
            // accepts null; this setter itself checks nothing.
            set
            {
                // Overwrites the field. Nothing else in the class reads it, so changing it affects
                // no other property.
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата начала действия документа 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата начала действия документа")]
        public string DocumentBeginActionsDate
        {
            // Position 6 up to 5.21.0 and 7 from 5.22.0, moved down one slot by
            // CustomsControlZoneId. Its value-type label is "DateTime".
            get
            {
                // Returns the stored text without interpreting it as a date.
                return this.m_DocumentBeginActionsDate;
            }
            // There is no length, pattern or range attribute, and nothing relates this start value
            // to DocumentEndActionsDate. An end earlier than the start is stored without
            // complaint.
            set
            {
                // Plain reference store; the value is not parsed, so an invalid date string is
                // kept verbatim.
                this.m_DocumentBeginActionsDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия документа 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата окончания действия документа")]
        public string DocumentEndActionsDate
        {
            // Position 7 through 5.21.0 and 8 from 5.22.0, always one slot after
            // DocumentBeginActionsDate in every listed version.
            get
            {
                // Returns the stored text; null until the setter has run.
                return this.m_DocumentEndActionsDate;
            }
            // Accepts any string. Like the begin date, it carries only description and version
            // attributes, with no facets.
            set
            {
                // Writes only this field; DocumentBeginActionsDate is unaffected.
                this.m_DocumentEndActionsDate = value;
            }
        }
        
        /// <summary>
        /// Дата представления недостающего документа 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата представления недостающего документа")]
        public string PresentingLackingDate
        {
            // Named only for 5.8.0, 5.9.0, 5.9.1 and 5.11.0–5.13.4, ten versions in all, always at
            // position 8. From 5.14.0 no attribute names this element, and TemporaryImportCode
            // moves up from 9 to 8.
            get
            {
                // Returns whatever was last assigned, whichever schema version the caller is
                // working with; the getter itself has no version awareness.
                return this.m_PresentingLackingDate;
            }
            // The setter accepts a value even when the target version is 5.14.0 or later. For
            // those versions no attribute describes the element, so nothing here maps the value to
            // an element.
            set
            {
                // Simple store; no attribute limits its length or format.
                this.m_PresentingLackingDate = value;
            }
        }
        
        /// <summary>
        /// Код срока временного ввоза 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если" +
            " срок временного ввоз/вывоза более 1 года")]
        public string TemporaryImportCode
        {
            // Positions by version: 9 for 5.8.0–5.13.4, 8 for 5.14.0–5.21.0 once
            // PresentingLackingDate leaves, and 9 again for 5.22.0–5.26.0 once
            // CustomsControlZoneId arrives.
            get
            {
                // Returns the code as text even though its value-type label is "Decimal"; the
                // caller must convert it to use it as a number.
                return this.m_TemporaryImportCode;
            }
            // The facets are a minimum of 0, 1 total digit and 0 fraction digits, so only one
            // whole digit from 0 to 9 fits. For example, "1" and "2" fit, "12" exceeds the digit
            // total, "1.5" breaks the fraction rule and "-1" falls below the minimum. None of this
            // is checked here.
            set
            {
                // Stores the text unchanged, so a value such as "01" keeps its leading zero.
                this.m_TemporaryImportCode = value;
            }
        }
        
        /// <summary>
        /// Заявляемый срок временного ввоза/вывоза 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок пер" +
            "еработки")]
        public string TemporaryStorageImportDate
        {
            // Positions by version: 10 for 5.8.0–5.13.4, 9 for 5.14.0–5.21.0 and 10 for
            // 5.22.0–5.26.0. In each version it sits one slot after TemporaryImportCode. Its
            // value-type label is "DateTime".
            get
            {
                // Returns the stored string. The element carries no facet attributes, so any text
                // may come back.
                return this.m_TemporaryStorageImportDate;
            }
            // There is no length or format constraint, and this property has no tie to
            // TemporaryImportCode. Setting one never updates the other.
            set
            {
                // Overwrites the previous value in place.
                this.m_TemporaryStorageImportDate = value;
            }
        }
        
        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, 
        /// взимание которых возложено на таможенные органы 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей" +
            ", взимание которых возложено на таможенные органы")]
        public string CustomsPaymentModeCodeType
        {
            // Positions by version: 11 for 5.8.0–5.13.4, 10 for 5.14.0–5.21.0 and 11 for
            // 5.22.0–5.26.0, following the same one-slot shifts as the date fields before it.
            get
            {
                // Returns the payment kind code as text; null until set.
                return this.m_CustomsPaymentModeCodeType;
            }
            // StringLength(4) caps the code at four characters and sets no minimum. For example,
            // "1010" passes and "10100" fails when DataAnnotations validation runs; the setter
            // accepts both.
            set
            {
                // Direct field store; no uppercasing or padding is applied.
                this.m_CustomsPaymentModeCodeType = value;
            }
        }
        
        /// <summary>
        /// Статус поставки 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньше" +
            ", чем осуществлен вывоз товаров на переработку вне таможенной территории. В остальных с" +
            "лучаях не заполняется")]
        public string SupplyStatus
        {
            // Positions by version: 12 for 5.8.0–5.13.4, 11 for 5.14.0–5.21.0 and 12 for
            // 5.22.0–5.26.0.
            get
            {
                // Returns the status text. When it has never been set, the result is null rather
                // than an empty string.
                return this.m_SupplyStatus;
            }
            // StringLength(2) allows at most two characters, so "11" from the description fits and
            // "111" would fail validation. A single character also passes, because no minimum is
            // declared.
            set
            {
                // Stores the value without checking it against the description's listed code.
                this.m_SupplyStatus = value;
            }
        }
        
        /// <summary>
        /// Код страны 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        public string CountryCode
        {
            // Positions by version: 13 for 5.8.0–5.13.4, 12 for 5.14.0–5.21.0 and 13 for
            // 5.22.0–5.26.0.
            get
            {
                // Returns the country code exactly as assigned, including its letter case.
                return this.m_CountryCode;
            }
            // RegularExpressionAttribute requires the whole value to match one of three forms: two
            // capital letters A–Z, "00" or "99". For example, "AB" and "99" pass, while "ab", "09"
            // and "ABC" fail. Null passes, and the setter runs none of these checks.
            set
            {
                // Independent of PreferenciiCountryCode, which has its own field under the same
                // pattern; assigning one leaves the other as it was.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Код вида специальных упрощений 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных у" +
            "прощений")]
        public string SpecialSimplifiedCode
        {
            // Named only for 5.8.0–5.13.4 at position 14 as a single string. For 5.14.0–5.14.5 the
            // array property SpecialSimplifiedCode__5_10_0 uses the same element name at position
            // 13. The two version lists do not overlap, and neither property lists 5.15.0 or
            // later.
            get
            {
                // Returns the single code, or null. It reads a different field from
                // SpecialSimplifiedCode__5_10_0, so a value set through one never appears through
                // the other.
                return this.m_SpecialSimplifiedCode;
            }
            // StringLength(1) allows at most one character. For example, "A" passes and "AB" fails
            // under DataAnnotations validation, which this setter does not invoke.
            set
            {
                // Stores only this field; the array form is not updated to match.
                this.m_SpecialSimplifiedCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество документов (ПС, контрактов) 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
        public string TotalDocuments
        {
            // Positions by version: 15 for 5.8.0–5.13.4, 14 for 5.14.x, 13 for 5.15.0–5.21.0 and
            // 14 for 5.22.0–5.26.0. It moves up at 5.15.0 because the code element at 13 is no
            // longer listed from that version on.
            get
            {
                // Returns the count as text under a "Decimal" label; convert it before doing any
                // arithmetic.
                return this.m_TotalDocuments;
            }
            // The facets are 3 total digits and a minimum of 0, with no fraction-digit facet. For
            // example, "999" is the largest whole value that fits, "1000" has four digits and
            // exceeds it, and "-5" is below the minimum. The setter checks none of these.
            set
            {
                // Stores the string as given; it is not parsed, so "abc" is kept too.
                this.m_TotalDocuments = value;
            }
        }
        
        /// <summary>
        /// Код страны 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей " +
            "по уплате таможенных платежей. Для РБ")]
        public string PreferenciiCountryCode
        {
            // Positions by version: 16 for 5.8.0–5.13.4, 15 for 5.14.x, 14 for 5.15.0–5.21.0 and
            // 15 for 5.22.0–5.26.0, always one slot after TotalDocuments.
            get
            {
                // Returns this property's own field, separate from CountryCode, even though the
                // two share a summary and a pattern.
                return this.m_PreferenciiCountryCode;
            }
            // Same whole-value pattern as CountryCode: two capitals, "00" or "99". For example,
            // "XY" passes and "X1" fails, under validation only.
            set
            {
                // Overwrites this field alone; CountryCode keeps its own value.
                this.m_PreferenciiCountryCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа, по национальному классификатору документов, необходимых 
        /// для декларирования товаров в соответствии с классификатором кодов дополнительной 
        /// информации о документах 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(6)]
        [DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых д" +
            "ля декларирования товаров в соответствии с классификатором кодов дополнительной инфо" +
            "рмации о документах. Для РБ")]
        public string PreferenciiDocID
        {
            // Positions by version: 17 for 5.8.0–5.13.4, 16 for 5.14.x, 15 for 5.15.0–5.21.0 and
            // 16 for 5.22.0–5.26.0, always directly after PreferenciiCountryCode.
            get
            {
                // Returns the identifier text; null until assigned.
                return this.m_PreferenciiDocID;
            }
            // The declared length is 1 to 6 characters. For example, "123456" is at the limit and
            // "1234567" is one over, but the setter stores either.
            set
            {
                // Plain store with no trimming, so surrounding spaces count toward the declared
                // length whenever it is checked.
                this.m_PreferenciiDocID = value;
            }
        }
        
        /// <summary>
        /// Стоимость операций по переработки товаров, помещенных под таможенную процедуру 
        /// переработки товаров вне таможенной территории 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        [DescriptionAttribute("Стоимость операций по переработки товаров, помещенных под таможенную процедуру перер" +
            "аботки товаров вне таможенной территории")]
        public string ProcessingGoodsCost
        {
            // Named only for 5.8.0–5.13.4 at position 18. From 5.14.0, ProcessingGoodsCostInfo
            // takes its place at 17 for 5.14.x, 16 for 5.15.0–5.21.0 and 17 from 5.22.0.
            get
            {
                // Returns the cost as text under a "Decimal" label. Rounding or parsing is left to
                // the caller.
                return this.m_ProcessingGoodsCost;
            }
            // The facets allow 20 total digits, at most 2 of them after the point, so up to 18
            // before it. For example, "12345.67" has 7 digits with 2 fractional and fits, while
            // "1.234" has 3 fractional digits and does not. The setter checks nothing.
            set
            {
                // Stores the text unchanged. ProcessingGoodsCostInfo is a separate field and does
                // not mirror this value.
                this.m_ProcessingGoodsCost = value;
            }
        }
        
        /// <summary>
        /// Признак представления документа 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [DescriptionAttribute("Признак представления документа: 0 - документ не представлен при подаче ДТ; 1 - до" +
            "кумент представлен при подаче ДТ; 2 - документ не представлен в соответствии с част" +
            "ью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представлен) после выпуска то" +
            "варов")]
        public string ProvidingIndicationMark
        {
            // Named only for 5.8.0–5.13.4, always at position 19. No later version lists it, and
            // in 5.14.0 and after the next element shown is RecordID.
            get
            {
                // Returns the mark as text; null if never set.
                return this.m_ProvidingIndicationMark;
            }
            // The facets allow 1 total digit and 0 fraction digits and, unlike
            // TemporaryImportCode, set no minimum. The facets alone admit any single whole digit,
            // so the description's 0 to 3 all fit, while "10" and "0.5" do not.
            set
            {
                // Stores the mark as given; nothing here ties it to other fields in the record.
                this.m_ProvidingIndicationMark = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор записи 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
        public string RecordID
        {
            // Not listed for 5.8.0, where ElectronicDocumentID holds position 20. Positions
            // elsewhere: 20 for 5.9.0–5.13.4, 18 for 5.14.x, 17 for 5.15.0–5.21.0 and 18 for
            // 5.22.0–5.26.0.
            get
            {
                // Returns the identifier string unchanged. No uniqueness across records is checked
                // anywhere in this class.
                return this.m_RecordID;
            }
            // The declared length is 1 to 36 characters. A Guid.ToString() result is 36
            // characters, so such a value fits exactly. A 37-character value exceeds the limit but
            // is still stored here.
            set
            {
                // Overwrites the field. Duplicate identifiers across instances are neither
                // detected nor prevented.
                this.m_RecordID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор исполнительного органа, выдавшего разрешительный документ 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [DescriptionAttribute("Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ)")]
        public string ExecutiveBodyID
        {
            // Not listed for 5.8.0, where ElectronicArchID holds position 21. Positions elsewhere:
            // 21 for 5.9.0–5.13.4, 19 for 5.14.x, 18 for 5.15.0–5.21.0 and 19 for 5.22.0–5.26.0,
            // always right after RecordID.
            get
            {
                // Returns the stored identifier; null until set.
                return this.m_ExecutiveBodyID;
            }
            // The declared length is 1 to 36 characters, the same as RecordID, and likewise not
            // enforced on assignment.
            set
            {
                // Stores the value without any lookup or check of the body it names.
                this.m_ExecutiveBodyID = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларируемом товаре по лицензии 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 LicenseGoods
        {
            // The value-type label is null, unlike the string fields, because the value is a
            // structured LicenseGoodsType_132. Positions by version: 22 for 5.8.0–5.13.4, 21 for
            // 5.14.x, 20 for 5.15.0–5.21.0 and 21 for 5.22.0–5.26.0.
            get
            {
                // Returns whatever LicenseGoodsType_132 value was last assigned, or its type's
                // default if none was.
                return this.m_LicenseGoods;
            }
            // No attribute constrains this nested value, and the setter performs no checks on it.
            set
            {
                // Holds the assigned value as given; this class never builds or alters a
                // LicenseGoodsType_132 itself.
                this.m_LicenseGoods = value;
            }
        }
        
        /// <summary>
        /// Дополнительные технологические идентификаторы представленного документа. Гр 
        /// 44 
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр 44 (для РФ)")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 RFG44PresentedDocId
        {
            // Not listed for 5.8.0. Positions elsewhere: 23 for 5.9.0–5.13.4, 22 for 5.14.x, 21
            // for 5.15.0–5.19.0, 22 for 5.20.0–5.21.0 after GoodsNumeric takes 21, and 23 for
            // 5.22.0–5.26.0. The value-type label is null for this structured type.
            get
            {
                // Returns the stored RFBasePresentedDocIDType_11 value as last assigned.
                return this.m_RFG44PresentedDocId;
            }
            // Accepts any value of the type, with no attribute-based limits declared.
            set
            {
                // Replaces the previous value; no other field changes.
                this.m_RFG44PresentedDocId = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер таможенного документа, с которым он был первоначально предоставлен. Для РБ  
        /// </summary>
        [WelvavioProperty("5.11.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "KTSout_CU", "RegNumberDocument", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Регистрационный номер таможенного документа, с которым он был первоначально предос" +
            "тавлен. Для РБ  ")]
        public string RegNumberDocument
        {
            // The only element under the KTSout_CU prefix, in the same namespace the class map
            // gives each version. It has the highest position in every listed version: 23 for
            // 5.8.0, 24 for 5.9.0–5.13.4, 23 for 5.14.x, 22 for 5.15.0–5.19.0, 23 for
            // 5.20.0–5.21.0 and 24 for 5.22.0–5.26.0.
            get
            {
                // Returns the registration number text; null until set.
                return this.m_RegNumberDocument;
            }
            // The declared length is 1 to 50 characters, the same bounds as PrDocumentNumber, and
            // the setter enforces neither.
            set
            {
                // Stores the value verbatim; it is not compared with PrDocumentNumber or any other
                // field.
                this.m_RegNumberDocument = value;
            }
        }
        
        /// <summary>
        /// Код вида специальных упрощений 
        /// </summary>
        [WelvavioProperty("5.14.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.EachStringLength(1)]
        [DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специальных у" +
            "прощений")]
        public string[] SpecialSimplifiedCode__5_10_0
        {
            // Named only for 5.14.0, 5.14.2, 5.14.3 and 5.14.5, at position 13 with the value-type
            // label "String[]". It shares the element name SpecialSimplifiedCode with the
            // single-string property listed for 5.8.0–5.13.4.
            get
            {
                // Returns the same array instance that was assigned, not a copy. Changing its
                // elements through the returned reference changes what this property holds.
                return this.m_SpecialSimplifiedCode__5_10_0;
            }
            // EachStringLength(1) carries the same figure 1 as the single-value StringLength(1).
            // Null, an empty array and arrays of any length are all accepted here.
            set
            {
                // Keeps the caller's array reference. Later edits the caller makes to that array
                // are visible through the getter without another assignment.
                this.m_SpecialSimplifiedCode__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Сведения о стоимости операций по переработке товаров, помещенных под таможенную 
        /// процедуру переработки товаров вне таможенной территории 
        /// </summary>
        [WelvavioProperty("5.14.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную пр" +
            "оцедуру переработки товаров вне таможенной территории")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ProcessingGoodsCostInfoType_100 ProcessingGoodsCostInfo
        {
            // Listed from 5.14.0 to 5.26.0, taking over from ProcessingGoodsCost. Positions by
            // version: 17 for 5.14.x, 16 for 5.15.0–5.21.0 and 17 for 5.22.0–5.26.0. Its
            // value-type label is null for this structured type.
            get
            {
                // Returns the ProcessingGoodsCostInfoType_100 value as last assigned. The
                // ProcessingGoodsCost string is not derived from it.
                return this.m_ProcessingGoodsCostInfo;
            }
            // No facet attributes apply, and the setter checks nothing.
            set
            {
                // Writes only this field. The older ProcessingGoodsCost field is left untouched,
                // so both can hold values at once.
                this.m_ProcessingGoodsCostInfo = value;
            }
        }
        
        /// <summary>
        /// Полное наименование  органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ 
        /// </summary>
        [WelvavioProperty("5.14.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [DescriptionAttribute("Полное наименование  органа государственной власти государства-члена либо уполномоче" +
            "нной им организации, выдавшей документ")]
        public string[] ExecutiveName
        {
            // Listed from 5.14.0 with the value-type label "String[]". Positions by version: 20
            // for 5.14.x, 19 for 5.15.0–5.21.0 and 20 for 5.22.0–5.26.0, directly after
            // ExecutiveBodyID in each case.
            get
            {
                // Returns the stored array reference itself, so changes to its elements through
                // the result affect this record.
                return this.m_ExecutiveName;
            }
            // The length attributes of 1 and 150 are attached to this array property. The setter
            // accepts any array, including null or one with no elements.
            set
            {
                // Stores the caller's array reference rather than a copy, as plain array
                // assignment does.
                this.m_ExecutiveName = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в представленном документе (сведениях) 
        /// </summary>
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [DescriptionAttribute("Порядковый номер товара в представленном документе (сведениях)")]
        public string GoodsNumeric
        {
            // Listed only from 5.20.0: position 21 for 5.20.0–5.21.0 and 22 for 5.22.0–5.26.0,
            // between LicenseGoods and RFG44PresentedDocId.
            get
            {
                // Returns the number as text under a "Decimal" label; null until set.
                return this.m_GoodsNumeric;
            }
            // The facets are 3 total digits and a minimum of 0. For example, "1" and "999" fit,
            // "1000" is too long and "-1" is too small. No fraction facet is declared, and the
            // setter enforces none of these.
            set
            {
                // Stores the text unchanged; nothing checks it against any list of goods.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Номер (регистрационный номер) зоны таможенного контроля 
        /// </summary>
        [WelvavioProperty("5.22.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Номер (регистрационный номер) зоны таможенного контроля")]
        public string CustomsControlZoneId
        {
            // Listed only for 5.22.0–5.26.0, always at position 5. Its arrival pushes
            // PresentedDocumentModeCode and every later element down one slot in those versions.
            get
            {
                // Returns the zone number text, or null when never assigned.
                return this.m_CustomsControlZoneId;
            }
            // The declared length is 1 to 50 characters. A 50-character value fits and a
            // 51-character one would not, though the setter takes both.
            set
            {
                // Plain store; the value has no link to CustomsCode.
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа, присвоенный информационной системой таможенных органов 
        /// при представлении документа в электронном виде 
        /// </summary>
        [WelvavioProperty("5.8.0", "catESAD_cu", "ElectronicDocumentID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [DescriptionAttribute("Идентификатор документа, присвоенный информационной системой таможенных органов пр" +
            "и представлении документа в электронном виде (для РФ)")]
        public string ElectronicDocumentID
        {
            // Named only for 5.8.0, at position 20. From 5.9.0 onward, RecordID occupies position
            // 20 instead.
            get
            {
                // Returns the identifier string; null until set.
                return this.m_ElectronicDocumentID;
            }
            // The declared length is 1 to 36 characters, matching RecordID's limits. The setter
            // does not enforce them.
            set
            {
                // Stores the value whatever schema version is in use. Only the 5.8.0 attribute
                // names this element.
                this.m_ElectronicDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор хранилища электронных документов при представлении документа в 
        /// электронном виде 
        /// </summary>
        [WelvavioProperty("5.8.0", "catESAD_cu", "ElectronicArchID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [DescriptionAttribute("Идентификатор хранилища электронных документов при представлении документа в элект" +
            "ронном виде (для РФ)")]
        public string ElectronicArchID
        {
            // Named only for 5.8.0, at position 21, directly after ElectronicDocumentID. From
            // 5.9.0, ExecutiveBodyID takes position 21.
            get
            {
                // Returns the storage identifier text; null until set.
                return this.m_ElectronicArchID;
            }
            // The declared length is 1 to 36 characters, which the setter does not check.
            set
            {
                // Overwrites the field. It is the last field assigned anywhere in the class, and
                // no other member reads it.
                this.m_ElectronicArchID = value;
            }
        }
    }
}
