/*
 * Holds one preliminary-information document for goods arriving by air as an in-memory object.
 * Each value sits in a private field and is reached through a property whose getter returns the
 * field and whose setter overwrites it, with no checks, conversions or side effects, so the
 * properties can be set in any order. Only DocumentModeID starts with a value; every other field
 * stays null until assigned. The AlbClass attribute on the class and the AlbProperty attributes on
 * each property give, per listed version from 5.14.3 to 5.26.0, a prefix, an element name, a
 * namespace URI, a rising integer, a node kind and a type label. The length and Description
 * attributes sit beside them, and nothing in this class reads any of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Xml.Schema;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AirPreliminary
{
    /// <summary>
    /// Предварительная информация о товарах, предполагаемых к ввозу на таможенную территорию Евразийского экономического союза воздушным транспортом 
    /// </summary>
    [Serializable()]
    [Description("Предварительная информация о товарах, предполагаемых к ввозу на таможенную территорию Евразийского экономического союза воздушным транспортом ")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", "AirPreliminary")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", "AirPreliminary")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", "AirPreliminary")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", "AirPreliminary")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", "AirPreliminary")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", "AirPreliminary")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", "AirPreliminary")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", "AirPreliminary")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", "AirPreliminary")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", "AirPreliminary")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", "AirPreliminary")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", "AirPreliminary")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", "AirPreliminary")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", "AirPreliminary")]
    public class AirPreliminaryType_169: AlbModelBase
    {

        #region "Поля формы"

        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        string m_DocumentModeID = "1006825E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        string m_RefDocumentID;

        /// <summary>
        /// Дополнительные технологические реквизиты электронного документа (сведений)
        /// </summary>
        urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 m_EECEDocHeaderAddInfo;

        /// <summary>
        /// Признак электронного документа "ЭД"
        /// </summary>
        string m_ElectronicDocumentSign;

        /// <summary>
        /// Регистрационный номер предварительной информации, содержащей обязательный состав сведений
        /// </summary>
        urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RegNumber;

        /// <summary>
        /// Регистрационный номер предварительной информации, в отношении которой осуществляется повторное представление предварительной информации
        /// </summary>
        urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RefRegNumber;

        /// <summary>
        /// Код цели представления предварительной информации
        /// </summary>
        string[] m_UsageCode;

        /// <summary>
        /// Планируемые (расчетные) дата и время прибытия
        /// </summary>
        string m_ArrivalDateTime;

        /// <summary>
        /// Место прибытия товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        EntryCheckPointDetailsType_49 m_EntryCheckPointDetails;

        /// <summary>
        /// Лицо, представившее предварительную информацию
        /// </summary>
        urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_DeclarantDetailsType_173 m_DeclarantDetails;
        
        /// <summary>
        /// Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
        /// </summary>
        BorderTransportDetailsType_116 m_BorderTransportDetails;

        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        ConsignmentDetailsType_158[] m_ConsignmentDetails;

        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_PICarrierInfo;

        /// <summary>
        /// Сведения о припасах
        /// </summary>
        urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.StoreDetailsType_18 m_StoresInfo;

        /// <summary>
        /// Наличие лекарственных средств, в составе которых содержатся наркотические, сильнодействующие средства, психотропные и ядовитые вещества  (0 - нет; 1 - есть)
        /// </summary>
        string m_DrugsIndicator;

        /// <summary>
        /// Наличие товаров, ввоз которых на таможенную территорию Евразийского экономического союза запрещен и (или) ограничен  (0 - нет; 1 - есть)
        /// </summary>
        string m_DangerousGoodsIndicator;

        /// <summary>
        /// Наличие оружия или боеприпасов (0 - нет; 1 - есть)
        /// </summary>
        string m_WeaponIndicator;

        /// <summary>
        /// Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта
        /// </summary>
        urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SparePartsDetailsType_85 m_SparePartsInfo;

        /// <summary>
        /// Сведения, представляемые в целях санитарно-эпидемиологического надзора
        /// </summary>
        EpidemicControlDetailsType_142 m_EpidemicControlDetails;

        /// <summary>
        /// Лицо, у которого выявлено заболевание или обнаружено подозрение на заболевание
        /// </summary>
        DiseasedPersonDetailsType_80[] m_DiseasedPersonDetails;

        /// <summary>
        /// Сведения о припасах, запасных частях и оборудовании, подлежащие указанию при предоставлении предварительной информации
        /// </summary>
        urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33[] m_ControlledItemsDetails;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        string m_INNSign;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        string m_MCD_ID;

        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215 m_CarrierDetails;

        #endregion

        #region "Свойства формы"

        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        [Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field initializer's value unless a caller has overwritten it, so a newly
            // constructed object already reports a non-null value here, unlike every other
            // property of the class.
            get
            {
               // The class is marked Serializable, so field-based runtime serialization works on
               // the m_ fields directly, and that includes this initialized value. Strings are
               // immutable, so a caller cannot change the field through the returned reference.
               return m_DocumentModeID;
            }
            // Accepts any string, including null or a value different from the initializer.
            // Nothing restores the initial value afterwards, so assigning null leaves the property
            // null for the rest of the object's life.
            set
            {
               // This is the only property whose AlbProperty entries use
               // AlbPropertyAttributeKind.XmlAttribute, an empty prefix and the integer 0. All
               // other properties use XmlElement and integers from 1 upward in every listed
               // version.
               m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a value is assigned. No identifier is generated here, so code
            // that expects content must assign one first.
            get
            {
               // AlbMinLength(1) and AlbMaxLength(36) describe a range of 1 to 36 characters. This
               // getter still returns whatever was stored, whether that is an empty string, 37
               // characters or null.
               return m_DocumentID;
            }
            // From 5.14.3 through 5.20.0 the entries name the CommonAggregateTypes 5.10.0
            // namespace. 5.21.0 and 5.22.0 each name their own, 5.23.0 reuses 5.22.0, and 5.24.0
            // through 5.26.0 share 5.24.0.
            set
            {
               // The integer is 1 in all fourteen versions, the lowest of the XmlElement entries,
               // and the prefix is cat_ru rather than ap. The Description attribute repeats the
               // summary in a form readable at run time through TypeDescriptor.
               m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null unless set. This field is independent of DocumentID, and nothing here
            // ties the two values together or checks that they differ.
            get
            {
               // Shares the 1 to 36 length attributes and the cat_ru prefix with DocumentID. Its
               // namespace URIs change at the same versions: 5.21.0, 5.22.0 and 5.24.0.
               return m_RefDocumentID;
            }
            // The integer stays 2 in every version. The members after it shift instead when
            // INNSign (3, from 5.21.0) and MCD_ID (4, from 5.22.0) have entries.
            set
            {
               // An empty string is stored as it is and is not turned into null, so the
               // 1-character minimum described above does not apply at this point.
               m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дополнительные технологические реквизиты электронного документа (сведений)
        /// </summary>
        [Description("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [AlbProperty("5.14.3", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo
        {
            // Returns the stored object reference itself, not a copy. Changing members of the
            // returned object changes what this document holds.
            get
            {
               // The integer follows the versions: 3 through 5.20.0, 4 in 5.21.0 once INNSign
               // takes 3, and 5 from 5.22.0 once MCD_ID takes 4. The type label is null, as it is
               // for every property typed as a class or class array.
               return m_EECEDocHeaderAddInfo;
            }
            // Only the reference is stored. If the same header object is assigned to two
            // documents, a change made through one is seen through the other.
            set
            {
               // Null is accepted and removes the header object from this document. No other field
               // of the class depends on this one.
               m_EECEDocHeaderAddInfo = value;
            }
        }

        /// <summary>
        /// Признак электронного документа "ЭД"
        /// </summary>
        [Description("Признак электронного документа \"ЭД\"")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.14.3", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ap", "ElectronicDocumentSign", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElectronicDocumentSign
        {
            // Returns the stored string or null. StringLength(2) from
            // System.ComponentModel.DataAnnotations gives a two-character maximum to validators
            // that read it, such as DataAnnotations.Validator, but this getter does not apply it.
            get
            {
               // The integer goes 4, then 5 in 5.21.0, then 6 from 5.22.0. These are the same
               // one-step shifts as EECEDocHeaderAddInfo, so this entry stays directly after it in
               // all versions.
               return m_ElectronicDocumentSign;
            }
            // A three-character value is stored without error. The length limit takes effect only
            // where DataAnnotations validation is run against this object.
            set
            {
               // DocumentID uses AlbMinLength and AlbMaxLength, but this property uses the
               // DataAnnotations StringLength attribute, whose minimum defaults to zero, so an
               // empty string satisfies it.
               m_ElectronicDocumentSign = value;
            }
        }

        /// <summary>
        /// Регистрационный номер предварительной информации, содержащей обязательный состав сведений
        /// </summary>
        [Description("Регистрационный номер предварительной информации, содержащей обязательный состав сведений")]
        [AlbProperty("5.14.3", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "RegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RegNumber
        {
            // Returns the reference held in m_RegNumber. RegNumber and RefRegNumber share the type
            // PIRegNumberType_156 but are separate fields, so setting one never fills the other.
            get
            {
               // The integer is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, so this entry
               // always comes directly after ElectronicDocumentSign.
               return m_RegNumber;
            }
            // Any instance or null is accepted. If one PIRegNumberType_156 object is assigned to
            // both RegNumber and RefRegNumber, both properties point at the same object.
            set
            {
               // The namespace argument follows the class-level pattern: 5.14.5 shares 5.14.3,
               // 5.18.0 and 5.19.0 share 5.17.0, and 5.25.0 and 5.26.0 share 5.24.0.
               m_RegNumber = value;
            }
        }

        /// <summary>
        /// Регистрационный номер предварительной информации, в отношении которой осуществляется повторное представление предварительной информации
        /// </summary>
        [Description("Регистрационный номер предварительной информации, в отношении которой осуществляется повторное представление предварительной информации")]
        [AlbProperty("5.14.3", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "RefRegNumber", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RefRegNumber
        {
            // Returns null unless set. The class keeps no link between this value and RegNumber
            // and does not require either of them to be present.
            get
            {
               // The integer is 6, 7 and 8 across the same version breaks as RegNumber, always one
               // above it.
               return m_RefRegNumber;
            }
            // Setting this property does not read, clear or compare RegNumber, so any consistency
            // between the two is up to the caller.
            set
            {
               // Assigning null here has no effect on any other field.
               m_RefRegNumber = value;
            }
        }

        /// <summary>
        /// Код цели представления предварительной информации
        /// </summary>
        [Description("Код цели представления предварительной информации")]
        [AlbModel.EachStringLength(2)]
        [AlbProperty("5.14.3", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ap", "UsageCode", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] UsageCode
        {
            // Returns the array instance itself. Writing to codes[0] on the returned array changes
            // this document's own list, because no copy is made.
            get
            {
               // The type label "String[]" appears only here in the class. EachStringLength(2) is
               // placed on the array as a whole, not on a single string.
               return m_UsageCode;
            }
            // Null and a zero-length array are both stored exactly as given. They stay
            // distinguishable afterwards: one is a null reference and the other an empty array
            // object.
            set
            {
               // Element lengths are not checked. An array such as { "1", "123" } is kept
               // unchanged, whatever EachStringLength(2) states.
               m_UsageCode = value;
            }
        }

        /// <summary>
        /// Планируемые (расчетные) дата и время прибытия
        /// </summary>
        [Description("Планируемые (расчетные) дата и время прибытия")]
        [AlbProperty("5.14.3", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ap", "ArrivalDateTime", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime
        {
            // Returns the raw text exactly as stored. The AlbProperty type label is "DateTime",
            // but the field is a string, and no parsing, time-zone handling or formatting happens
            // here.
            get
            {
               // Because nothing parses the text, a value like "tomorrow" is stored and returned
               // without error. Any conversion to DateTime happens outside this class.
               return m_ArrivalDateTime;
            }
            // The integer is 8 through 5.20.0, 9 in 5.21.0 and 10 from 5.22.0, always directly
            // after UsageCode.
            set
            {
               // Null is accepted and leaves the document with no arrival time.
               m_ArrivalDateTime = value;
            }
        }

        /// <summary>
        /// Место прибытия товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Место прибытия товаров на таможенную территорию Евразийского экономического союза")]
        [AlbProperty("5.14.3", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "EntryCheckPointDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public EntryCheckPointDetailsType_49 EntryCheckPointDetails
        {
            // Returns the stored EntryCheckPointDetailsType_49 reference or null. This type is
            // written without a namespace prefix, so it resolves through this namespace or the
            // using directives, unlike the fully qualified urn.alnonex types beside it.
            get
            {
               // The integer is 9, 10 and 11 across the 5.21.0 and 5.22.0 breaks.
               return m_EntryCheckPointDetails;
            }
            // Assigning a new object replaces only this document's reference. Any other holder of
            // the previous object keeps it unchanged.
            set
            {
               // Null clears the arrival place without touching the other details.
               m_EntryCheckPointDetails = value;
            }
        }

        /// <summary>
        /// Лицо, представившее предварительную информацию
        /// </summary>
        [Description("Лицо, представившее предварительную информацию")]
        [AlbProperty("5.14.3", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_DeclarantDetailsType_173 DeclarantDetails
        {
            // Returns the PI_LORDEMEX_DeclarantDetailsType_173 instance that was last assigned, or
            // null.
            get
            {
               // The integer is 10 through 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, so in every
               // version this entry comes directly after EntryCheckPointDetails.
               return m_DeclarantDetails;
            }
            // The setter accepts null, and nothing in the class later requires a value here.
            set
            {
               // Only the reference is kept, so later edits to the declarant object remain visible
               // through this property.
               m_DeclarantDetails = value;
            }
        }

        /// <summary>
        /// Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о транспортном средстве, прибывающем на таможенную территорию Евразийского экономического союза")]
        [AlbProperty("5.14.3", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "BorderTransportDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public BorderTransportDetailsType_116 BorderTransportDetails
        {
            // Returns the BorderTransportDetailsType_116 reference or null. Like
            // EntryCheckPointDetails, its type is written without a namespace prefix.
            get
            {
               // The integer is 11 through 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
               return m_BorderTransportDetails;
            }
            // Assignment replaces the reference only. Values inside the previous transport object
            // are not copied into the new one.
            set
            {
               // Null is stored like any other value.
               m_BorderTransportDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [Description("Сведения о товарной партии")]
        [AlbProperty("5.14.3", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "ConsignmentDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ConsignmentDetailsType_158[] ConsignmentDetails
        {
            // Returns the ConsignmentDetailsType_158 array itself. A .NET array cannot grow in
            // place, so adding a consignment means assigning a new, longer array.
            get
            {
               // The integer is 12 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. This member
               // has entries in all fourteen versions, unlike the carrier property that follows
               // it.
               return m_ConsignmentDetails;
            }
            // Null, an empty array and an array containing null elements are all stored unchanged,
            // so code that iterates the result has to allow for each case.
            set
            {
               // If two documents are given the same array, they share it, and an element replaced
               // through one shows up in the other.
               m_ConsignmentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза")]
        [AlbProperty("5.14.3", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "PICarrierInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 PICarrierInfo
        {
            // Returns the SubjectDetailsType_227 reference or null. Its AlbProperty entries stop
            // at 5.22.0; from 5.23.0 CarrierDetails holds integer 15, which this property uses in
            // 5.22.0.
            get
            {
               // The integer is 13 through 5.20.0, 14 in 5.21.0 and 15 in 5.22.0, the last version
               // listed for it.
               return m_PICarrierInfo;
            }
            // The setter works regardless of version. This field is separate from
            // m_CarrierDetails, so a value set here is never copied there.
            set
            {
               // Null clears only this field.
               m_PICarrierInfo = value;
            }
        }

        /// <summary>
        /// Сведения о припасах
        /// </summary>
        [Description("Сведения о припасах")]
        [AlbProperty("5.14.3", "ap", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "StoresInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.StoreDetailsType_18 StoresInfo
        {
            // Returns the StoreDetailsType_18 reference or null. Its entries cover only 5.14.3 to
            // 5.16.0, each with integer 14.
            get
            {
               // From 5.17.0, integer 14 belongs to EpidemicControlDetails, and
               // ControlledItemsDetails gains entries; its summary also names stores, spare parts
               // and equipment.
               return m_StoresInfo;
            }
            // A value set for a document meant for 5.17.0 or later is still stored. The class does
            // not reject members that have no entry for a given version.
            set
            {
               // The previous reference is dropped without being inspected.
               m_StoresInfo = value;
            }
        }

        /// <summary>
        /// Наличие лекарственных средств, в составе которых содержатся наркотические, сильнодействующие средства, психотропные и ядовитые вещества  (0 - нет; 1 - есть)
        /// </summary>
        [Description("Наличие лекарственных средств, в составе которых содержатся наркотические, сильнодействующие средства, психотропные и ядовитые вещества  (0 - нет; 1 - есть)")]
        [AlbProperty("5.14.3", "ap", "DrugsIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "ap", "DrugsIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "ap", "DrugsIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "ap", "DrugsIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DrugsIndicator
        {
            // Returns the stored text. The type label is "Boolean" and the summary gives 0 and 1
            // as values, but the field is a string, so "0", "1", "true" or anything else comes
            // back exactly as set.
            get
            {
               // DangerousGoodsIndicator and WeaponIndicator carry a StringLength attribute and a
               // "String" type label; this property has no StringLength attribute and uses
               // "Boolean" instead.
               return m_DrugsIndicator;
            }
            // Has entries only for 5.14.3 to 5.16.0, with integer 15. It is the first of the four
            // members numbered after StoresInfo in those versions.
            set
            {
               // Null is stored as given and is not converted to "0".
               m_DrugsIndicator = value;
            }
        }

        /// <summary>
        /// Наличие товаров, ввоз которых на таможенную территорию Евразийского экономического союза запрещен и (или) ограничен  (0 - нет; 1 - есть)
        /// </summary>
        [Description("Наличие товаров, ввоз которых на таможенную территорию Евразийского экономического союза запрещен и (или) ограничен  (0 - нет; 1 - есть)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.14.3", "ap", "DangerousGoodsIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ap", "DangerousGoodsIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ap", "DangerousGoodsIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ap", "DangerousGoodsIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DangerousGoodsIndicator
        {
            // Returns the stored code, or any longer text that was assigned, since the getter does
            // not apply StringLength(1).
            get
            {
               // The integer is 16, and entries exist for 5.14.3 to 5.16.0 only.
               return m_DangerousGoodsIndicator;
            }
            // The summary lists 0 and 1, but the setter accepts any string or null, so a value of
            // "2" or "yes" is kept.
            set
            {
               // This assignment does not touch DrugsIndicator or WeaponIndicator.
               m_DangerousGoodsIndicator = value;
            }
        }

        /// <summary>
        /// Наличие оружия или боеприпасов (0 - нет; 1 - есть)
        /// </summary>
        [Description("Наличие оружия или боеприпасов (0 - нет; 1 - есть)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.14.3", "ap", "WeaponIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ap", "WeaponIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ap", "WeaponIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ap", "WeaponIndicator", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WeaponIndicator
        {
            // Has the same shape as DangerousGoodsIndicator: StringLength(1), the type label
            // "String", and entries for 5.14.3 to 5.16.0, here with integer 17.
            get
            {
               // An empty string passes StringLength(1), because that attribute's minimum defaults
               // to zero, and it is returned as stored.
               return m_WeaponIndicator;
            }
            // No relation to DrugsIndicator or DangerousGoodsIndicator is enforced; each of the
            // three flags is set on its own.
            set
            {
               // Null is stored as given.
               m_WeaponIndicator = value;
            }
        }

        /// <summary>
        /// Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта
        /// </summary>
        [Description("Сведения о наличии на транспортном средстве запасных частей или оборудования для ремонта")]
        [AlbProperty("5.14.3", "ap", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "SparePartsInfo", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.SparePartsDetailsType_85 SparePartsInfo
        {
            // Returns the SparePartsDetailsType_85 reference or null. Integer 18 is the last one
            // used in 5.14.3 to 5.16.0 before the epidemic-control entries at 19 and 20.
            get
            {
               // The entries name the same four namespaces as StoresInfo: 5.14.3 for 5.14.3 and
               // 5.14.5, then 5.15.0 and 5.16.0.
               return m_SparePartsInfo;
            }
            // Like StoresInfo, this property has no entry from 5.17.0 onward, but the setter
            // stores values in any case.
            set
            {
               // Only the reference is kept, so changes to the assigned object stay visible here.
               m_SparePartsInfo = value;
            }
        }

        /// <summary>
        /// Сведения, представляемые в целях санитарно-эпидемиологического надзора
        /// </summary>
        [Description("Сведения, представляемые в целях санитарно-эпидемиологического надзора")]
        [AlbProperty("5.14.3", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "EpidemicControlDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public EpidemicControlDetailsType_142 EpidemicControlDetails
        {
            // Returns the EpidemicControlDetailsType_142 reference or null. Its integer takes four
            // values: 19 through 5.16.0, then 14 from 5.17.0, because the five members StoresInfo
            // through SparePartsInfo have no entries there (19 − 5 = 14), then 15 in 5.21.0 and 16
            // from 5.22.0.
            get
            {
               // The namespace URIs switch at the same versions as the other ap entries, so 5.17.0
               // through 5.19.0 share one URI even though the integer changes at 5.17.0.
               return m_EpidemicControlDetails;
            }
            // Nothing links this object to DiseasedPersonDetails; either may be set or left null
            // without the other.
            set
            {
               // Only the reference is stored.
               m_EpidemicControlDetails = value;
            }
        }

        /// <summary>
        /// Лицо, у которого выявлено заболевание или обнаружено подозрение на заболевание
        /// </summary>
        [Description("Лицо, у которого выявлено заболевание или обнаружено подозрение на заболевание")]
        [AlbProperty("5.14.3", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "DiseasedPersonDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DiseasedPersonDetailsType_80[] DiseasedPersonDetails
        {
            // Returns the DiseasedPersonDetailsType_80 array itself, so element changes made
            // through the returned array are seen by this document.
            get
            {
               // The integer is 20 through 5.16.0, then 15 from 5.17.0 (20 minus the same five
               // members), 16 in 5.21.0 and 17 from 5.22.0, always one above
               // EpidemicControlDetails.
               return m_DiseasedPersonDetails;
            }
            // Null and an empty array are both kept as given and remain distinguishable.
            set
            {
               // Assigning a new array does not clear or modify the old one.
               m_DiseasedPersonDetails = value;
            }
        }

        /// <summary>
        /// Сведения о припасах, запасных частях и оборудовании, подлежащие указанию при предоставлении предварительной информации
        /// </summary>
        [Description("Сведения о припасах, запасных частях и оборудовании, подлежащие указанию при предоставлении предварительной информации")]
        [AlbProperty("5.17.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "ControlledItemsDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ControlledItemsDetailsType_33[] ControlledItemsDetails
        {
            // Returns the ControlledItemsDetailsType_33 array or null. Its entries start at
            // 5.17.0, the first listed version without entries for StoresInfo and SparePartsInfo.
            get
            {
               // The integer is 16 for 5.17.0 to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0, the
               // highest integer in each of those versions.
               return m_ControlledItemsDetails;
            }
            // A value set for a document meant for 5.16.0 or earlier is still stored; the class
            // does not clear it.
            set
            {
               // The array is kept by reference, so callers sharing it see each other's element
               // changes.
               m_ControlledItemsDetails = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string or null. Entries exist only from 5.21.0, each with the
            // cat_ru prefix and integer 3.
            get
            {
               // AlbMinLength(10) and AlbMaxLength(12) describe a range of 10 to 12 characters,
               // but a 9-character or 13-character string is still returned unchanged.
               return m_INNSign;
            }
            // The field is declared near the end of the class, but integer 3 puts this entry
            // between RefDocumentID (2) and the header-information entry. The declaration order
            // here does not follow the integers.
            set
            {
               // An empty string or null is stored without any check.
               m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored string or null. Entries start at 5.22.0, one version after
            // INNSign, with integer 4.
            get
            {
               // The length attributes match DocumentID and RefDocumentID, 1 to 36 characters, and
               // are not checked here.
               return m_MCD_ID;
            }
            // 5.22.0 and 5.23.0 use the CommonAggregateTypes 5.22.0 namespace; 5.24.0 through
            // 5.26.0 use 5.24.0.
            set
            {
               // Setting this without INNSign, or INNSign without this, is accepted; the class
               // does not pair the two.
               m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза
        /// </summary>
        [Description("Сведения о перевозчике, осуществляющем ввоз товаров на таможенную территорию Евразийского экономического союза")]
        [AlbProperty("5.23.0", "ap", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "ap", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "ap", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "ap", "CarrierDetails", "urn:alnonex:Information:CustomsDocuments:AirPreliminary:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PI_LORDEMEX_CarrierDetailsType_215 CarrierDetails
        {
            // Returns the PI_LORDEMEX_CarrierDetailsType_215 reference or null. Entries exist only
            // from 5.23.0, each with integer 15.
            get
            {
               // The summary text matches PICarrierInfo, but the type differs
               // (SubjectDetailsType_227 there) and the two values are stored in separate fields.
               return m_CarrierDetails;
            }
            // Setting this does not clear PICarrierInfo, so one object can hold both carrier
            // values at once.
            set
            {
               // Null is stored like any other value.
               m_CarrierDetails = value;
            }
        }

        #endregion
    }
}
