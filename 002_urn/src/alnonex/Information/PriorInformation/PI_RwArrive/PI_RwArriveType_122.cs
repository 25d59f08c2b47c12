/*
 * Holds one prior notice of goods arriving by rail as a plain object graph: identifiers, the train
 * with its wagons, the customs office where arrival is expected, and the goods shipments. The
 * class and each property carry one attribute per schema version, from 5.8.0 to 5.13.0. Each
 * attribute gives the XML namespace, prefix alias, element or attribute kind and position for that
 * version, so one object maps to six schema versions. Versions 5.9.0 and 5.9.1 reuse the 5.8.0
 * namespace. Every accessor only reads or writes its backing field, and no property is marked as
 * required.
 */
namespace urn.alnonex.Information.PriorInformation.PI_RWArrive {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Предварительное уведомление о прибытии товаров, перевозимых железнодорожным транспортом
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute(Version="5.11.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", TagName="PI_RwArrive")]
    [WelvavioClassAttribute(Version="5.12.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", TagName="PI_RwArrive")]
    [WelvavioClassAttribute(Version="5.13.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", TagName="PI_RwArrive")]
    [WelvavioClassAttribute(Version="5.8.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", TagName="PI_RwArrive")]
    [WelvavioClassAttribute(Version="5.9.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", TagName="PI_RwArrive")]
    [WelvavioClassAttribute(Version="5.9.1", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", TagName="PI_RwArrive")]
    [System.ComponentModel.DescriptionAttribute("Предварительное уведомление о прибытии товаров, перевозимых железнодорожным транс" +
        "портом")]
    public class PI_RwArriveType_122 : LorvaVelBase {
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        private string m_DocumentModeID = "1006815E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Уникальный идентификатор товарной партии. Формат - URN
        /// </summary>
        private string m_PI_URN;
        
        /// <summary>
        /// Транспорт (поезд)
        /// </summary>
        private TrainType_206 m_Train;
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров и
        /// транспортных средств.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_BorderCustoms;
        
        /// <summary>
        /// Товарная партия
        /// </summary>
        private GoodsShipmentType_10[] m_GoodsShipment;
        
        /// <summary>
        /// Document kind code, written as an XML attribute at position 0 rather than as an element,
        /// in every version. The field starts with a fixed default, so a newly built object carries
        /// that code unless a caller overwrites it.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="", Name="DocumentModeID", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="", Name="DocumentModeID", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="", Name="DocumentModeID", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="", Name="DocumentModeID", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="", Name="DocumentModeID", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="", Name="DocumentModeID", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=0, AttributeKind=WelvavioPropertyAttributeKind.XmlAttribute, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                // Any string, including null, replaces the default code with no check, and nothing
                // restores the default afterwards.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Document identifier, written as an element under the cat_ru alias. It goes in the common
        /// aggregate types namespace, not this message's own. That namespace is the 5.10.0 one for
        /// versions 5.11.0 to 5.13.0 and the 5.8.0 one for the older three. The length attributes
        /// declare 1 to 36 characters, so an empty string is outside the declared range.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="cat_ru", Name="DocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            get {
                // Returns whatever was last stored, which is null before any assignment.
                return this.m_DocumentID;
            }
            set {
                // Stores the value as given. A 37-character string is accepted here, and only the
                // MaxLength(36) declaration records that it is too long.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Identifier of the source document, at position 2 right after DocumentID. It uses the
        /// same cat_ru namespace split by version and the same declared range of 1 to 36
        /// characters.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="cat_ru", Name="RefDocumentID", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Shipment identifier in URN form, placed in this message's own namespace under the pirwa
        /// alias at position 3. Its declared range is 1 to 36 characters, like the identifiers, and
        /// no URN syntax is checked anywhere in the class.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="PI_URN", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="PI_URN", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="PI_URN", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pirwa", Name="PI_URN", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pirwa", Name="PI_URN", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pirwa", Name="PI_URN", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор товарной партии. Формат - URN")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string PI_URN {
            get {
                return this.m_PI_URN;
            }
            set {
                this.m_PI_URN = value;
            }
        }
        
        /// <summary>
        /// Train block at position 4 in all six versions. RuntimeVersion is null here, as on every
        /// property whose type is another class or an array of one, while the string properties
        /// give String.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="Train", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="Train", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="Train", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pirwa", Name="Train", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pirwa", Name="Train", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pirwa", Name="Train", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [System.ComponentModel.DescriptionAttribute("Транспорт (поезд)")]
        public TrainType_206 Train {
            get {
                // Returns the stored instance itself, so changes made through the returned object
                // show up in this notice; the value is null until a caller sets it.
                return this.m_Train;
            }
            set {
                this.m_Train = value;
            }
        }
        
        /// <summary>
        /// Border customs office, declared only for versions 5.11.0, 5.12.0 and 5.13.0. For 5.8.0
        /// to 5.9.1 this property has no mapping, and position 5 in those versions belongs to
        /// GoodsShipment instead. A value set here therefore has no declared place in the older
        /// versions.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="BorderCustoms", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="BorderCustoms", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="BorderCustoms", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие това" +
            "ров и транспортных средств.")]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 BorderCustoms {
            get {
                // Returns the stored office or null; the version attributes alone decide in which
                // schemas it has a place.
                return this.m_BorderCustoms;
            }
            set {
                this.m_BorderCustoms = value;
            }
        }
        
        /// <summary>
        /// Goods shipments as an array, at position 6 in the three newer versions and position 5 in
        /// the three older ones. This keeps positions gap-free once BorderCustoms drops out. For
        /// example, in 5.9.1 the order runs DocumentModeID 0, DocumentID 1, RefDocumentID 2, PI_URN
        /// 3, Train 4, GoodsShipment 5.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="GoodsShipment", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="GoodsShipment", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="GoodsShipment", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=6, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pirwa", Name="GoodsShipment", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pirwa", Name="GoodsShipment", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pirwa", Name="GoodsShipment", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [System.ComponentModel.DescriptionAttribute("Товарная партия")]
        public GoodsShipmentType_10[] GoodsShipment {
            get {
                // Hands back the array held in the field, not a copy, so replacing an element
                // through the returned array changes this object; the value is null until set.
                return this.m_GoodsShipment;
            }
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array also change this notice.
                this.m_GoodsShipment = value;
            }
        }
    }
}
