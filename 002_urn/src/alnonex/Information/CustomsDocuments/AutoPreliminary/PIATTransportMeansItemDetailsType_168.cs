/*
 * Holds the data for one road vehicle in a preliminary customs document as ten string properties.
 * Each property is backed by a private field and exposed through a plain getter and setter. Four
 * AlbClass entries on the class and four AlbProperty entries on each member tie them to schema
 * versions 5.23.0 through 5.26.0. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URI, so
 * those three versions share one element namespace, while 5.23.0 has its own. The Order values 1
 * to 10 fix the sequence of the XmlElement entries, and every entry sets IsNillable to false.
 * Length, pattern and digit limits live only in attributes, and nothing in the accessors enforces
 * them.
 */
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Автомобильное транспортное средство 
    /// </summary>
    [Serializable, Description("Автомобильное транспортное средство ")]
    [AlbClass(("5.23.0"), Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", ParentType=null)]
    [AlbClass(("5.24.0"), Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", ParentType=null)]
    [AlbClass(("5.25.0"), Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", ParentType=null)]
    [AlbClass(("5.26.0"), Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", ParentType=null)]
    public class PIATTransportMeansItemDetailsType_168 : AlbModelBase
    {
        
        
        /// <summary>
        /// Kept as a string even though its AlbProperty entries declare Type "Decimal", so numeric
        /// form is not checked on assignment. The facets declare at most 3 total digits and a
        /// minimum of "0": "7" and "999" fit, "1000" has four digits and exceeds the limit, and
        /// "-1" falls below the minimum.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Backs TransportMeansCountryCode. Its pattern allows two capital Latin letters or exactly
        /// "00" or "99", and no other two-digit pair.
        /// </summary>
        private string m_TransportMeansCountryCode;
        
        /// <summary>
        /// Registration number, declared with a length of 1 to 40 characters through AlbMinLength
        /// and AlbMaxLength.
        /// </summary>
        private string m_TransportMeansRegId;
        
        /// <summary>
        /// Backs VINID, which is declared with the same 1 to 40 character range as the
        /// registration, chassis and body identifiers.
        /// </summary>
        private string m_VINID;
        
        /// <summary>
        /// Chassis identifier, stored separately from m_VINID. Setting one of them never changes
        /// the other.
        /// </summary>
        private string m_ChassisID;
        
        /// <summary>
        /// Body or cab identifier, also limited to 1 to 40 characters by its attributes.
        /// </summary>
        private string m_BodyID;
        
        /// <summary>
        /// Backs TransportKindCode. StringLength(3) gives it a maximum of three characters and no
        /// minimum beyond zero.
        /// </summary>
        private string m_TransportKindCode;
        
        /// <summary>
        /// Backs MarkCode, which has the same StringLength(3) rule as TransportKindCode.
        /// </summary>
        private string m_MarkCode;
        
        /// <summary>
        /// Model name, declared with the widest range in the class, 1 to 100 characters.
        /// </summary>
        private string m_Model;
        
        /// <summary>
        /// Registration certificate number, declared with 1 to 50 characters. It is serialized
        /// last, at Order 10.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Порядковый номер транспортного средства
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="ObjectOrdinal", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [Description("Порядковый номер транспортного средства"), AlbTotalDigitsFacet(3), AlbMinInclusiveFacet("0")]
        public string ObjectOrdinal
        {
            get
            {
                // Returns the stored string as it is, which is null until a value has been
                // assigned.
                return this.m_ObjectOrdinal;
            }
            set
            {
                // Stores the value with no check. Null, a non-numeric string or "1000" is accepted
                // here, and the declared facets only matter if some validator or serializer reads
                // the attributes later.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Код страны, по правилам которой сформирован указанный регистрационный номер
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="TransportMeansCountryCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="TransportMeansCountryCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="TransportMeansCountryCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="TransportMeansCountryCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Код страны, по правилам которой сформирован указанный регистрационный номер"), RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string TransportMeansCountryCode
        {
            get
            {
                // Returns whatever was assigned. The pattern does not run when the value is read.
                return this.m_TransportMeansCountryCode;
            }
            set
            {
                // The setter does not run the pattern. When DataAnnotations validation is invoked,
                // RegularExpressionAttribute requires the match to cover the whole string. "RU",
                // "00" and "99" pass, while "ru", "R1", "RUS" and "09" fail. Null and the empty
                // string are reported as valid by that attribute, so it does not by itself make
                // the code required.
                this.m_TransportMeansCountryCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер транспортного средства
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="TransportMeansRegId", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="TransportMeansRegId", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="TransportMeansRegId", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="TransportMeansRegId", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Регистрационный номер транспортного средства"), AlbMinLength(1), AlbMaxLength(40)]
        public string TransportMeansRegId
        {
            get
            {
                // Returns the registration number unchanged. No trimming or case change is applied
                // anywhere in the class.
                return this.m_TransportMeansRegId;
            }
            set
            {
                // An empty string falls below the declared minimum of 1, and 41 characters exceed
                // the maximum of 40. The setter still accepts both, so any rejection depends on
                // code that evaluates the AlbMinLength and AlbMaxLength attributes.
                this.m_TransportMeansRegId = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) (VIN) транспортного средства, присвоенный изготовителем
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="VINID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="VINID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="VINID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="VINID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Идентификационный номер шасси (рамы) (VIN) транспортного средства, присвоенный изготовителем"), AlbMinLength(1), AlbMaxLength(40)]
        public string VINID
        {
            get
            {
                // Returns the VIN exactly as stored.
                return this.m_VINID;
            }
            set
            {
                // Assigning the VIN does not fill ChassisID or BodyID. Each of the three
                // identifiers is written as its own element, at Order 4, 5 and 6.
                this.m_VINID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="ChassisID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="ChassisID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="ChassisID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="ChassisID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем"), AlbMinLength(1), AlbMaxLength(40)]
        public string ChassisID
        {
            get
            {
                // Returns the chassis identifier, which is independent of the VIN value.
                return this.m_ChassisID;
            }
            set
            {
                // Stores the chassis identifier. Its declared range is the same 1 to 40 characters
                // as VINID, so the same out-of-range cases apply.
                this.m_ChassisID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="BodyID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="BodyID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="BodyID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="BodyID", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=6, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем"), AlbMinLength(1), AlbMaxLength(40)]
        public string BodyID
        {
            get
            {
                // Returns the body identifier as stored.
                return this.m_BodyID;
            }
            set
            {
                // Stores the body identifier without checking the 1 to 40 character range declared
                // on the property.
                this.m_BodyID = value;
            }
        }
        
        /// <summary>
        /// Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="TransportKindCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="TransportKindCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="TransportKindCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="TransportKindCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=7, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Код типа ТСМП в соответствии с классификатором типов транспортных средств международной перевозки"), StringLength(3)]
        public string TransportKindCode
        {
            get
            {
                // Returns the transport kind code unchanged. No lookup against any classifier
                // happens in this class.
                return this.m_TransportKindCode;
            }
            set
            {
                // StringLength(3) on its own sets only a maximum. "1", "12" and "123" all pass
                // DataAnnotations validation, "1234" fails, and null also passes. A code of
                // exactly three characters is therefore not enforced by this attribute.
                this.m_TransportKindCode = value;
            }
        }
        
        /// <summary>
        /// Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="MarkCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="MarkCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="MarkCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="MarkCode", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=8, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств"), StringLength(3)]
        public string MarkCode
        {
            get
            {
                // Returns the mark code as stored. No classifier lookup happens here.
                return this.m_MarkCode;
            }
            set
            {
                // Same rule as TransportKindCode: at most three characters when validated, and
                // none enforced on assignment. A two-character code passes that check.
                this.m_MarkCode = value;
            }
        }
        
        /// <summary>
        /// Наименование модели транспортного средства
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="Model", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="Model", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="Model", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="Model", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=9, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Наименование модели транспортного средства"), AlbMinLength(1), AlbMaxLength(100)]
        public string Model
        {
            get
            {
                // Returns the model name as stored.
                return this.m_Model;
            }
            set
            {
                // Stores the name without checking the 1 to 100 character range. For example, a
                // 101-character name is accepted here but exceeds the declared AlbMaxLength.
                this.m_Model = value;
            }
        }
        
        /// <summary>
        /// Номер свидетельства о регистрации транспортного средства
        /// </summary>
        [AlbProperty(("5.23.0"), Name="autop", PropertyName="DocId", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", IsNillable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.24.0"), Name="autop", PropertyName="DocId", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.25.0"), Name="autop", PropertyName="DocId", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [AlbProperty(("5.26.0"), Name="autop", PropertyName="DocId", Namespace="urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", IsNillable=false, Order=10, Kind=AlbPropertyAttributeKind.XmlElement, Type="String")]
        [Description("Номер свидетельства о регистрации транспортного средства"), AlbMinLength(1), AlbMaxLength(50)]
        public string DocId
        {
            get
            {
                // Returns the certificate number as stored.
                return this.m_DocId;
            }
            set
            {
                // Stores the certificate number without checking the declared 1 to 50 character
                // range. Like every property here, its entries set IsNillable to false, but a null
                // can still be assigned through this setter.
                this.m_DocId = value;
            }
        }
    }
}
