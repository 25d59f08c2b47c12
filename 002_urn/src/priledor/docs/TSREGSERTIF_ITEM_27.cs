/*
 * Holds one vehicle registration certificate record as 38 string-valued properties: certificate
 * data, deregistration data, vehicle identifiers and measurements, and the owner's name and
 * address. Every property passes straight through to a private string field. The setter stores the
 * given value and the getter returns it, with no parsing, trimming or checking, so values tagged
 * "Decimal" or "DateTime" in their attributes are still kept as text. Limits are stated only in
 * attributes: each WelvavioProperty gives the element name, the "priledor:docs:TsRegSertif"
 * namespace, a required flag and a number counting 1 through 38 in declaration order, and
 * MaxLength and digit facets add size limits. Instances are the elements of the array held by
 * TSREGSERTIF_TABLE_12.
 */
using System;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;
using System.Runtime.CompilerServices;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
    /// <summary>
    /// Unlike TSREGSERTIF_TABLE_12, the class attribute here passes an empty namespace and a null
    /// name, so the namespace string for these elements appears only in each property's own
    /// WelvavioProperty attribute.
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public class TSREGSERTIF_ITEM_27
        : global::LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Every backing field is a string and starts as null, so a new record reports null for all
        /// 38 properties until they are set, including the 32 flagged required.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_RegionCode;
        
        private string m_SeriesCode;
        
        private string m_RegNum;
        
        /// <summary>
        /// RegDate and UnregDate are kept as strings even though their attributes name "DateTime",
        /// so nothing checks a date format when they are assigned.
        /// </summary>
        private string m_RegDate;
        
        private string m_RegGAIName;
        
        private string m_PTSNumber;
        
        private string m_Comment;
        
        private string m_UnregDate;
        
        private string m_UnregGAIName;
        
        private string m_UnregCause;
        
        private string m_Model;
        
        private string m_Mark;
        
        private string m_MarkCode;
        
        private string m_OfftakeYear;
        
        /// <summary>
        /// Engine volume, the two power values and the two weights are also held as strings, so a
        /// value like "1598" stays text and any arithmetic needs a parse first.
        /// </summary>
        private string m_EngineVolumeQuantity;
        
        private string m_VINID;
        
        private string m_BodyID;
        
        private string m_EngineID;
        
        private string m_ShassisID;
        
        private string m_NorvovexID;
        
        private string m_TransportStateSignID;
        
        private string m_TransportMeansColorCode;
        
        private string m_EnginePowerKvtQuantity;
        
        private string m_EnginePowerHPQuantity;
        
        private string m_MaxWeightQuantity;
        
        private string m_MinWeightQuantity;
        
        private string m_TransportCategoryCode;
        
        private string m_EngineModel;
        
        private string m_Kind;
        
        /// <summary>
        /// The owner block starts here: AutoOwner_Name, NaturalPersonIndicator and six address
        /// fields, numbered 31 through 38 in the property attributes.
        /// </summary>
        private string m_AutoOwner_Name;
        
        private string m_NaturalPersonIndicator;
        
        private string m_AutoOwner_PostalCode;
        
        private string m_AutoOwner_CountryCode;
        
        private string m_AutoOwner_CountryName;
        
        private string m_AutoOwner_Region;
        
        private string m_AutoOwner_City;
        
        private string m_AutoOwner_StreetHouse;
        
        /// <summary>
        /// Number 1, flagged not required, typed "Decimal" with no Description text and no digit
        /// facet, so no length or digit limit is declared for it.
        /// TransmissionListContainers_ITEM_137 declares a DOC_ID of the same shape under its own
        /// namespace.
        /// </summary>
        [global::System.ComponentModel.Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:TsRegSertif", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            // Accepts any string, including null or non-numeric text, despite the "Decimal" tag.
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 3 characters declared by MaxLength(3): a three-character value
        /// fits and a fourth character goes past the limit.
        /// </summary>
        [global::System.ComponentModel.Description("Код региона")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "RegionCode", "priledor:docs:TsRegSertif", true, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegionCode
        {
            get
            {
                return this.m_RegionCode;
            }
            // The setter does not apply MaxLength(3), so a longer string is stored exactly as
            // given.
            set
            {
                this.m_RegionCode = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 2 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Серия свидетельства")]
        [global::LorvaVel.WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "SeriesCode", "priledor:docs:TsRegSertif", true, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SeriesCode
        {
            get
            {
                return this.m_SeriesCode;
            }
            set
            {
                this.m_SeriesCode = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 50 characters. PTSNumber below has the same 50-character limit
        /// but is not required.
        /// </summary>
        [global::System.ComponentModel.Description("Номер свидетельства")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:TsRegSertif", true, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get
            {
                return this.m_RegNum;
            }
            set
            {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        /// Required and tagged "DateTime", with no length facet.
        /// </summary>
        [global::System.ComponentModel.Description("Дата выдачи свидетельства")]
        [WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:TsRegSertif", true, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get
            {
                return this.m_RegDate;
            }
            // No conversion happens here, so whatever date format the caller passes is kept as is
            // and returned by the getter.
            set
            {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 150 characters, the same limit as UnregGAIName and
        /// AutoOwner_Name.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование ГАИ, выдавшего свидетельство о регистрации ТС")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "RegGAIName", "priledor:docs:TsRegSertif", true, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegGAIName
        {
            get
            {
                return this.m_RegGAIName;
            }
            set
            {
                this.m_RegGAIName = value;
            }
        }
        
        /// <summary>
        /// One of six optional properties (flag false). The other five are DOC_ID, Comment,
        /// UnregDate, EngineModel and Kind, and every other property is flagged required.
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер паспорта ТС")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "PTSNumber", "priledor:docs:TsRegSertif", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PTSNumber
        {
            get
            {
                return this.m_PTSNumber;
            }
            set
            {
                this.m_PTSNumber = value;
            }
        }
        
        /// <summary>
        /// Optional, with a limit of 32767 characters, by far the largest MaxLength in this class.
        /// </summary>
        [global::System.ComponentModel.Description("Прочие отметки")]
        [global::LorvaVel.WelvavioMaxLength(32767)]
        [WelvavioProperty("1.0.0", "", "Comment", "priledor:docs:TsRegSertif", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            get
            {
                return this.m_Comment;
            }
            set
            {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Optional and tagged "DateTime", held as text like RegDate.
        /// </summary>
        [global::System.ComponentModel.Description("Дата снятия с учета")]
        [WelvavioProperty("1.0.0", "", "UnregDate", "priledor:docs:TsRegSertif", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string UnregDate
        {
            get
            {
                return this.m_UnregDate;
            }
            set
            {
                this.m_UnregDate = value;
            }
        }
        
        /// <summary>
        /// Flagged required, with at most 150 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование ГАИ, снявшего ТС с учета")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "UnregGAIName", "priledor:docs:TsRegSertif", true, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnregGAIName
        {
            get
            {
                return this.m_UnregGAIName;
            }
            set
            {
                this.m_UnregGAIName = value;
            }
        }
        
        /// <summary>
        /// Flagged required, with at most 250 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Причина снятия с учета")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "UnregCause", "priledor:docs:TsRegSertif", true, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnregCause
        {
            get
            {
                return this.m_UnregCause;
            }
            set
            {
                this.m_UnregCause = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 100 characters. Mark allows up to 250 and MarkCode up to 3.
        /// </summary>
        [global::System.ComponentModel.Description("Марка, модель")]
        [global::LorvaVel.WelvavioMaxLength(100)]
        [WelvavioProperty("1.0.0", "", "Model", "priledor:docs:TsRegSertif", true, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                this.m_Model = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 250 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Наименование марки в оригинале")]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "Mark", "priledor:docs:TsRegSertif", true, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            get
            {
                return this.m_Mark;
            }
            set
            {
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 3 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Код марки")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "MarkCode", "priledor:docs:TsRegSertif", true, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkCode
        {
            get
            {
                return this.m_MarkCode;
            }
            set
            {
                this.m_MarkCode = value;
            }
        }
        
        /// <summary>
        /// Declared as a "String" of at most 4 characters rather than a number, so a four-digit
        /// year fits exactly and no numeric range is declared.
        /// </summary>
        [global::System.ComponentModel.Description("Год изготовления транспортного средства")]
        [global::LorvaVel.WelvavioMaxLength(4)]
        [WelvavioProperty("1.0.0", "", "OfftakeYear", "priledor:docs:TsRegSertif", true, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfftakeYear
        {
            get
            {
                return this.m_OfftakeYear;
            }
            set
            {
                this.m_OfftakeYear = value;
            }
        }
        
        /// <summary>
        /// Tagged "Decimal" with TotalDigits(6) and no FractionDigits facet, so at most six digits
        /// in total are declared. For example "1598" uses four of them.
        /// </summary>
        [global::System.ComponentModel.Description("Рабочий объем двигателя, куб. см.")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(6)]
        [WelvavioProperty("1.0.0", "", "EngineVolumeQuantity", "priledor:docs:TsRegSertif", true, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineVolumeQuantity
        {
            get
            {
                return this.m_EngineVolumeQuantity;
            }
            set
            {
                this.m_EngineVolumeQuantity = value;
            }
        }
        
        /// <summary>
        /// Required, at most 40 characters. VINID, BodyID, EngineID, ShassisID and NorvovexID all share
        /// this 40-character limit and are all flagged required.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер (VIN)")]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "VINID", "priledor:docs:TsRegSertif", true, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINID
        {
            // Returns the stored string, which is null if it was never assigned, even though the
            // property is flagged required.
            get
            {
                return this.m_VINID;
            }
            set
            {
                this.m_VINID = value;
            }
        }
        
        /// <summary>
        /// Required, with a 40-character limit; number 18.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер кузова (прицепа), присвоенные и нанесенные организацией-изготовителем")]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "BodyID", "priledor:docs:TsRegSertif", true, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BodyID
        {
            get
            {
                return this.m_BodyID;
            }
            set
            {
                this.m_BodyID = value;
            }
        }
        
        /// <summary>
        /// Required, with a 40-character limit; number 19.
        /// </summary>
        [global::System.ComponentModel.Description("Присвоенный организацией-изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя.")]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "EngineID", "priledor:docs:TsRegSertif", true, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineID
        {
            get
            {
                return this.m_EngineID;
            }
            set
            {
                this.m_EngineID = value;
            }
        }
        
        /// <summary>
        /// Required, with a 40-character limit; number 20.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер шасси (рамы), нанесенные на них организацией-изготовителем")]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "ShassisID", "priledor:docs:TsRegSertif", true, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShassisID
        {
            get
            {
                return this.m_ShassisID;
            }
            set
            {
                this.m_ShassisID = value;
            }
        }
        
        /// <summary>
        /// Required, with a 40-character limit; number 21, the last of the five identifiers of this
        /// size.
        /// </summary>
        [global::System.ComponentModel.Description("Идентификационный номер кабины")]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "NorvovexID", "priledor:docs:TsRegSertif", true, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NorvovexID
        {
            get
            {
                return this.m_NorvovexID;
            }
            set
            {
                this.m_NorvovexID = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 13 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Государственный знак транспортного средства")]
        [global::LorvaVel.WelvavioMaxLength(13)]
        [WelvavioProperty("1.0.0", "", "TransportStateSignID", "priledor:docs:TsRegSertif", true, 22, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportStateSignID
        {
            get
            {
                return this.m_TransportStateSignID;
            }
            set
            {
                this.m_TransportStateSignID = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 3 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Код цвета транспортного средства")]
        [global::LorvaVel.WelvavioMaxLength(3)]
        [WelvavioProperty("1.0.0", "", "TransportMeansColorCode", "priledor:docs:TsRegSertif", true, 23, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansColorCode
        {
            get
            {
                return this.m_TransportMeansColorCode;
            }
            set
            {
                this.m_TransportMeansColorCode = value;
            }
        }
        
        /// <summary>
        /// TotalDigits(9) with FractionDigits(2) allow at most nine digits, no more than two of
        /// them after the point. For example "1234567.89" uses all nine and "110.25" uses five.
        /// </summary>
        [global::System.ComponentModel.Description("Мощность двигателя в киловаттах")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(9)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("1.0.0", "", "EnginePowerKvtQuantity", "priledor:docs:TsRegSertif", true, 24, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerKvtQuantity
        {
            get
            {
                return this.m_EnginePowerKvtQuantity;
            }
            set
            {
                this.m_EnginePowerKvtQuantity = value;
            }
        }
        
        /// <summary>
        /// Has the same facets as EnginePowerKvtQuantity. The two power values are stored
        /// separately, and nothing here converts one into the other or checks that they agree.
        /// </summary>
        [global::System.ComponentModel.Description("Мощность двигателя в лошадиных силах")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(9)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(2)]
        [WelvavioProperty("1.0.0", "", "EnginePowerHPQuantity", "priledor:docs:TsRegSertif", true, 25, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerHPQuantity
        {
            get
            {
                return this.m_EnginePowerHPQuantity;
            }
            // Stores the text as given, so any value the caller passes is kept.
            set
            {
                this.m_EnginePowerHPQuantity = value;
            }
        }
        
        /// <summary>
        /// TotalDigits(6) with FractionDigits(0) allow whole kilograms only, up to 999999, so a
        /// value like "1850.5" goes past the declared fraction limit.
        /// </summary>
        [global::System.ComponentModel.Description("Разрешенная максимальная масса ТС в кг")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(6)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("1.0.0", "", "MaxWeightQuantity", "priledor:docs:TsRegSertif", true, 26, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MaxWeightQuantity
        {
            get
            {
                return this.m_MaxWeightQuantity;
            }
            set
            {
                this.m_MaxWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Has the same facets as MaxWeightQuantity. Nothing here ties the two together, so nothing
        /// checks that this is the smaller value.
        /// </summary>
        [global::System.ComponentModel.Description("Масса без нагрузки в кг")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(6)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("1.0.0", "", "MinWeightQuantity", "priledor:docs:TsRegSertif", true, 27, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MinWeightQuantity
        {
            get
            {
                return this.m_MinWeightQuantity;
            }
            set
            {
                this.m_MinWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// MaxLength(1) allows a single character.
        /// </summary>
        [global::System.ComponentModel.Description("Категория транспортного средства")]
        [global::LorvaVel.WelvavioMaxLength(1)]
        [WelvavioProperty("1.0.0", "", "TransportCategoryCode", "priledor:docs:TsRegSertif", true, 28, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportCategoryCode
        {
            get
            {
                return this.m_TransportCategoryCode;
            }
            set
            {
                this.m_TransportCategoryCode = value;
            }
        }
        
        /// <summary>
        /// Optional, with at most 40 characters, the same size as the identifier properties.
        /// </summary>
        [global::System.ComponentModel.Description("Модель двигателя")]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "EngineModel", "priledor:docs:TsRegSertif", false, 29, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel
        {
            get
            {
                return this.m_EngineModel;
            }
            set
            {
                this.m_EngineModel = value;
            }
        }
        
        /// <summary>
        /// Optional, with at most 50 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Тип ТС")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "Kind", "priledor:docs:TsRegSertif", false, 30, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Kind
        {
            get
            {
                return this.m_Kind;
            }
            set
            {
                this.m_Kind = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 150 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Собственник: ФИО физического лица/Наименование организации")]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [WelvavioProperty("1.0.0", "", "AutoOwner_Name", "priledor:docs:TsRegSertif", true, 31, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AutoOwner_Name
        {
            get
            {
                return this.m_AutoOwner_Name;
            }
            set
            {
                this.m_AutoOwner_Name = value;
            }
        }
        
        /// <summary>
        /// Tagged "Decimal" with TotalDigits(1), so one digit is declared, held as text and flagged
        /// required.
        /// </summary>
        [global::System.ComponentModel.Description("Индикатор, заполняется в случае, если собственник - физическое лицо")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("1.0.0", "", "NaturalPersonIndicator", "priledor:docs:TsRegSertif", true, 32, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NaturalPersonIndicator
        {
            get
            {
                return this.m_NaturalPersonIndicator;
            }
            set
            {
                this.m_NaturalPersonIndicator = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 9 characters, kept as a string so any leading zeros survive.
        /// </summary>
        [global::System.ComponentModel.Description("Собственник: почтовый индекс")]
        [global::LorvaVel.WelvavioMaxLength(9)]
        [WelvavioProperty("1.0.0", "", "AutoOwner_PostalCode", "priledor:docs:TsRegSertif", true, 33, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AutoOwner_PostalCode
        {
            get
            {
                return this.m_AutoOwner_PostalCode;
            }
            set
            {
                this.m_AutoOwner_PostalCode = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 2 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Собственник: буквенный код страны")]
        [global::LorvaVel.WelvavioMaxLength(2)]
        [WelvavioProperty("1.0.0", "", "AutoOwner_CountryCode", "priledor:docs:TsRegSertif", true, 34, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AutoOwner_CountryCode
        {
            get
            {
                return this.m_AutoOwner_CountryCode;
            }
            set
            {
                this.m_AutoOwner_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 40 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Собственник: наименование страны")]
        [global::LorvaVel.WelvavioMaxLength(40)]
        [WelvavioProperty("1.0.0", "", "AutoOwner_CountryName", "priledor:docs:TsRegSertif", true, 35, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AutoOwner_CountryName
        {
            get
            {
                return this.m_AutoOwner_CountryName;
            }
            set
            {
                this.m_AutoOwner_CountryName = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 50 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Собственник: область (регион, штат, провинция и т.п.)")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "AutoOwner_Region", "priledor:docs:TsRegSertif", true, 36, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AutoOwner_Region
        {
            get
            {
                return this.m_AutoOwner_Region;
            }
            set
            {
                this.m_AutoOwner_Region = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 35 characters.
        /// </summary>
        [global::System.ComponentModel.Description("Собственник: населенный пункт")]
        [global::LorvaVel.WelvavioMaxLength(35)]
        [WelvavioProperty("1.0.0", "", "AutoOwner_City", "priledor:docs:TsRegSertif", true, 37, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AutoOwner_City
        {
            get
            {
                return this.m_AutoOwner_City;
            }
            set
            {
                this.m_AutoOwner_City = value;
            }
        }
        
        /// <summary>
        /// Required, with at most 50 characters; number 38, the last property in the class.
        /// </summary>
        [global::System.ComponentModel.Description("Собственник: улица, номер дома, номер офиса")]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "AutoOwner_StreetHouse", "priledor:docs:TsRegSertif", true, 38, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AutoOwner_StreetHouse
        {
            get
            {
                return this.m_AutoOwner_StreetHouse;
            }
            // Stores the value unchanged, with no check of its length against MaxLength(50).
            set
            {
                this.m_AutoOwner_StreetHouse = value;
            }
        }
    }
}
