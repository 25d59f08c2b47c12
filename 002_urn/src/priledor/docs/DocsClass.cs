using System;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;
namespace priledor.docs
{
    /// <summary>
    /// One vehicle record of a transit declaration. Its properties map to XML elements in the
    /// "priledor:docs:DeclTC" namespace, and the Order values (1 to 12) fix the element sequence.
    /// Reordering properties in source does not change that sequence, but editing an Order value
    /// does.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [WelvavioClass(Version="1.0.0")]
    public class DECLTC_TRANSP_ITEM_247 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// The backing fields have no defaults, so every property starts as null until it is set.
        /// The getters and setters neither validate nor trim, which means the WelvavioMaxLength
        /// limits are not enforced in this class.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_TC_CountryCode;
        
        private string m_TC_CountryName;
        
        private string m_Kind;
        
        private string m_Model;
        
        private string m_Mark;
        
        private string m_BodyID;
        
        private string m_VIN;
        
        private string m_TC_KindCode;
        
        private string m_TC_MarkCode;
        
        private string m_TC_ID;
        
        private string m_ActiveTranspNumber;
        
        /// <summary>
        /// DOC_ID is held as a string even though its DbType is "Decimal", so a non-numeric value
        /// would only fail when the database column is written. It is the first element (Order 1)
        /// and is marked not optional.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [WelvavioProperty(Version="1.0.0", Name="DOC_ID", Namespace="priledor:docs:DeclTC", IsOptional=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="Decimal")]
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны принадлежности транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна
        /// </summary>
        [WelvavioMaxLength(2)]
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны принадлежности транспортных средств по классификатору стран мира" +
            ". 99-разные, 00-неизвестна")]
        [WelvavioProperty(Version="1.0.0", Name="TC_CountryCode", Namespace="priledor:docs:DeclTC", IsOptional=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string TC_CountryCode
        {
            get
            {
                return m_TC_CountryCode;
            }
            set
            {
                m_TC_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование страны регистрации ТСМП в соответствии с классификатором стран мира.
        /// </summary>
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование страны регистрации ТСМП в соответствии с классификатором стран ми" +
            "ра.")]
        [WelvavioProperty(Version="1.0.0", Name="TC_CountryName", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string TC_CountryName
        {
            get
            {
                return m_TC_CountryName;
            }
            set
            {
                m_TC_CountryName = value;
            }
        }
        
        /// <summary>
        /// Наименование типа ТСМП соответствии с классификатором типов транспортных средств международной перевозки
        /// </summary>
        [WelvavioMaxLength(150)]
        [System.ComponentModel.DescriptionAttribute("Наименование типа ТСМП соответствии с классификатором типов транспортных средств межд" +
            "ународной перевозки")]
        [WelvavioProperty(Version="1.0.0", Name="Kind", Namespace="priledor:docs:DeclTC", IsOptional=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string Kind
        {
            get
            {
                return m_Kind;
            }
            set
            {
                m_Kind = value;
            }
        }
        
        /// <summary>
        /// Марка, модель
        /// </summary>
        [WelvavioMaxLength(100)]
        [System.ComponentModel.DescriptionAttribute("Марка, модель")]
        [WelvavioProperty(Version="1.0.0", Name="Model", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string Model
        {
            get
            {
                return m_Model;
            }
            set
            {
                m_Model = value;
            }
        }
        
        /// <summary>
        /// Наименование марки  транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование марки  транспортного средства в соответствии с классификатором марок до" +
            "рожных транспортных средств")]
        [WelvavioProperty(Version="1.0.0", Name="Mark", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string Mark
        {
            get
            {
                return m_Mark;
            }
            set
            {
                m_Mark = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (прицепа), присвоенные и нанесенные организацией-изготовителем
        /// </summary>
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенные и нанесенные организацией-изгот" +
            "овителем")]
        [WelvavioProperty(Version="1.0.0", Name="BodyID", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=7, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string BodyID
        {
            get
            {
                return m_BodyID;
            }
            set
            {
                m_BodyID = value;
            }
        }
        
        /// <summary>
        /// Номер шасси (VIN)
        /// </summary>
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Номер шасси (VIN)")]
        [WelvavioProperty(Version="1.0.0", Name="VIN", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=8, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string VIN
        {
            get
            {
                return m_VIN;
            }
            set
            {
                m_VIN = value;
            }
        }
        
        /// <summary>
        /// Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки
        /// </summary>
        [WelvavioMaxLength(3)]
        [System.ComponentModel.DescriptionAttribute("Код типа ТСМП в соответствии с классификатором типов транспортных средств международно" +
            "й перевозки")]
        [WelvavioProperty(Version="1.0.0", Name="TC_KindCode", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=9, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string TC_KindCode
        {
            get
            {
                return m_TC_KindCode;
            }
            set
            {
                m_TC_KindCode = value;
            }
        }
        
        /// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [WelvavioMaxLength(3)]
        [System.ComponentModel.DescriptionAttribute("Код марки транспортного средства в соответствии с классификатором марок дорожных транс" +
            "портных средств")]
        [WelvavioProperty(Version="1.0.0", Name="TC_MarkCode", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=10, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string TC_MarkCode
        {
            get
            {
                return m_TC_MarkCode;
            }
            set
            {
                m_TC_MarkCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
        /// </summary>
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номе" +
            "р поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
        [WelvavioProperty(Version="1.0.0", Name="TC_ID", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=11, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string TC_ID
        {
            get
            {
                return m_TC_ID;
            }
            set
            {
                m_TC_ID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор активного транспортного средства для прицепов, полуприцепов и др,
        /// </summary>
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
        [WelvavioProperty(Version="1.0.0", Name="ActiveTranspNumber", Namespace="priledor:docs:DeclTC", IsOptional=false, Order=12, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string ActiveTranspNumber
        {
            get
            {
                return m_ActiveTranspNumber;
            }
            set
            {
                m_ActiveTranspNumber = value;
            }
        }
    }
    
    /// <summary>
    /// A table of destination places. Unlike the item classes, this class declares its namespace on
    /// WelvavioClass. Its single property holds the rows in array order.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Место назначения")]
    [WelvavioClass(Version="1.0.0", Namespace="priledor:docs:DeclTC")]
    public class DECLTC_DESTINATION_TABLE_143 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// A null array and an empty array are different states. The property is required
        /// (IsOptional=false), so how each is serialized depends on the Welvavio mapping, not on
        /// this class.
        /// </summary>
        private DECLTC_DESTINATION_ITEM_16[] m_DECLTC_DESTINATION_ITEM;
        
        [System.ComponentModel.DescriptionAttribute("Место назначения")]
        [WelvavioProperty(Version="1.0.0", Name="DECLTC_DESTINATION_ITEM", Namespace="priledor:docs:DeclTC", IsOptional=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType=null)]
        public DECLTC_DESTINATION_ITEM_16[] DECLTC_DESTINATION_ITEM
        {
            get
            {
                return m_DECLTC_DESTINATION_ITEM;
            }
            set
            {
                m_DECLTC_DESTINATION_ITEM = value;
            }
        }
    }
    
    /// <summary>
    /// One destination row. DOC_ID repeats the same Decimal-typed string pattern as the vehicle
    /// record, presumably linking rows to their document.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [WelvavioClass(Version="1.0.0")]
    public class DECLTC_DESTINATION_ITEM_16 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_DestinationName;
        
        private string m_Destination_CountryCode;
        
        private string m_Destination_CountryName;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [WelvavioProperty(Version="1.0.0", Name="DOC_ID", Namespace="priledor:docs:DeclTC", IsOptional=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="Decimal")]
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// DestinationName is the only required text field in the destination row. The country code
        /// and country name after it are optional.
        /// </summary>
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Пункт назначения")]
        [WelvavioProperty(Version="1.0.0", Name="DestinationName", Namespace="priledor:docs:DeclTC", IsOptional=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string DestinationName
        {
            get
            {
                return m_DestinationName;
            }
            set
            {
                m_DestinationName = value;
            }
        }
        
        /// <summary>
        /// The country code here has the same limit of 2 as TC_CountryCode, so the two share the
        /// same format.
        /// </summary>
        [WelvavioMaxLength(2)]
        [System.ComponentModel.DescriptionAttribute("Страна назначения: буквенный код страны")]
        [WelvavioProperty(Version="1.0.0", Name="Destination_CountryCode", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string Destination_CountryCode
        {
            get
            {
                return m_Destination_CountryCode;
            }
            set
            {
                m_Destination_CountryCode = value;
            }
        }
        
        [WelvavioMaxLength(40)]
        [System.ComponentModel.DescriptionAttribute("Страна назначения: наименование страны")]
        [WelvavioProperty(Version="1.0.0", Name="Destination_CountryName", Namespace="priledor:docs:DeclTC", IsOptional=true, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType="String")]
        public string Destination_CountryName
        {
            get
            {
                return m_Destination_CountryName;
            }
            set
            {
                m_Destination_CountryName = value;
            }
        }
    }
    
    /// <summary>
    /// The root table of a transit declaration. It is the only class here with an explicit Name
    /// ("DeclTransit"), and it uses the "priledor:docs:DeclTransit" namespace, not "DeclTC".
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Транзитная декларация")]
    [WelvavioClass(Version="1.0.0", Namespace="priledor:docs:DeclTransit", Name="DeclTransit")]
    public class DeclTransit_TABLE_10 : LorvaVel.Priledor.EdDocBaseBl
    {
        
        private DeclTransit_ITEM_12[] m_DeclTransit_ITEM;
        
        [System.ComponentModel.DescriptionAttribute("Транзитная декларация")]
        [WelvavioProperty(Version="1.0.0", Name="DeclTransit_ITEM", Namespace="priledor:docs:DeclTransit", IsOptional=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, DbType=null)]
        public DeclTransit_ITEM_12[] DeclTransit_ITEM
        {
            get
            {
                return m_DeclTransit_ITEM;
            }
            set
            {
                m_DeclTransit_ITEM = value;
            }
        }
    }
}
