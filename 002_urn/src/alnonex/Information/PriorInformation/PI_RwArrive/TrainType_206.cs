/*
 * Describes the train in a rail arrival notice: its number, index, PPV number, expected arrival
 * date and wagons. The class maps to the same six schema versions as the notice class, with 5.9.0
 * and 5.9.1 reusing the 5.8.0 namespace. Its properties keep identical positions, 1 to 5, in all
 * of them. Unlike the notice class it declares no tag name, and it is reached through the notice's
 * Train property. Each accessor just reads or writes a field, and every declared length limit is
 * left to whatever reads the attributes.
 */
namespace urn.alnonex.Information.PriorInformation.PI_RWArrive {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Транспорт(поезд)
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClassAttribute(Version="5.11.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", TagName=null)]
    [WelvavioClassAttribute(Version="5.12.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", TagName=null)]
    [WelvavioClassAttribute(Version="5.13.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", TagName=null)]
    [WelvavioClassAttribute(Version="5.8.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", TagName=null)]
    [WelvavioClassAttribute(Version="5.9.0", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", TagName=null)]
    [WelvavioClassAttribute(Version="5.9.1", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", TagName=null)]
    [System.ComponentModel.DescriptionAttribute("Транспорт(поезд)")]
    public class TrainType_206 : LorvaVelBase {
        
        /// <summary>
        /// Номер поезда
        /// </summary>
        private string m_TrainNumber;
        
        /// <summary>
        /// Индекс поезда
        /// </summary>
        private string m_TrainIndex;
        
        /// <summary>
        /// Номер ППВ
        /// </summary>
        private string m_PPVNumber;
        
        /// <summary>
        /// Ориентировочная дата прибытия
        /// </summary>
        private string m_ArrivalDate;
        
        /// <summary>
        /// Вагон
        /// </summary>
        private WagonType_180[] m_Wagon;
        
        /// <summary>
        /// Train number at position 1. Positions in this class start at 1, with no attribute member
        /// at 0 as the notice has. Only a maximum of 8 characters is declared, with no minimum, so
        /// an empty string stays within the declared range, unlike PPVNumber.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="TrainNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="TrainNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="TrainNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pirwa", Name="TrainNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pirwa", Name="TrainNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pirwa", Name="TrainNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Номер поезда")]
        [WelvavioMaxLength(8)]
        public string TrainNumber {
            get {
                return this.m_TrainNumber;
            }
            set {
                // Stores the text unchanged; a 9-character number is accepted here even though it
                // exceeds the declared maximum of 8.
                this.m_TrainNumber = value;
            }
        }
        
        /// <summary>
        /// Train index at position 2, declared with a maximum of 16 characters and no minimum,
        /// twice the limit of the train number.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="TrainIndex", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="TrainIndex", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="TrainIndex", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pirwa", Name="TrainIndex", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pirwa", Name="TrainIndex", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pirwa", Name="TrainIndex", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Индекс поезда")]
        [WelvavioMaxLength(16)]
        public string TrainIndex {
            get {
                return this.m_TrainIndex;
            }
            set {
                // Accepts any string, including null or empty, since the setter applies none of
                // the declared limits.
                this.m_TrainIndex = value;
            }
        }
        
        /// <summary>
        /// PPV number at position 3. It is the only property of this class that declares a minimum
        /// length, giving a range of 1 to 8 characters. So an empty string is outside its range,
        /// while it is within TrainNumber's.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="PPVNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="PPVNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="PPVNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pirwa", Name="PPVNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pirwa", Name="PPVNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pirwa", Name="PPVNumber", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="String")]
        [System.ComponentModel.DescriptionAttribute("Номер ППВ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(8)]
        public string PPVNumber {
            get {
                return this.m_PPVNumber;
            }
            set {
                this.m_PPVNumber = value;
            }
        }
        
        /// <summary>
        /// Expected arrival date at position 4. The value is kept as a string while the attributes
        /// give DateTime as its runtime type. The class does no parsing or formatting and holds
        /// exactly the text a caller puts in.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="ArrivalDate", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="DateTime")]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="ArrivalDate", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="DateTime")]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="ArrivalDate", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="DateTime")]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pirwa", Name="ArrivalDate", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="DateTime")]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pirwa", Name="ArrivalDate", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="DateTime")]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pirwa", Name="ArrivalDate", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion="DateTime")]
        [System.ComponentModel.DescriptionAttribute("Ориентировочная дата прибытия")]
        public string ArrivalDate {
            get {
                // Returns the stored text; nothing here checks that it is a valid date.
                return this.m_ArrivalDate;
            }
            set {
                this.m_ArrivalDate = value;
            }
        }
        
        /// <summary>
        /// Wagons as an array at position 5, with a null runtime type like the notice's class-typed
        /// members.
        /// </summary>
        [WelvavioPropertyAttribute(Version="5.11.0", Alias="pirwa", Name="Wagon", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.11.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.12.0", Alias="pirwa", Name="Wagon", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.12.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.13.0", Alias="pirwa", Name="Wagon", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.13.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.8.0", Alias="pirwa", Name="Wagon", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.9.0", Alias="pirwa", Name="Wagon", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [WelvavioPropertyAttribute(Version="5.9.1", Alias="pirwa", Name="Wagon", Namespace="urn:alnonex:Information:PriorInformation:PI_RWArrive:5.8.0", IsRequired=false, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, RuntimeVersion=null)]
        [System.ComponentModel.DescriptionAttribute("Вагон")]
        public WagonType_180[] Wagon {
            get {
                // Returns the field's array itself, so callers and this object share one set of
                // wagon entries; the value is null when no wagons were assigned.
                return this.m_Wagon;
            }
            set {
                // Keeps the caller's array reference without copying, so if the caller later
                // changes that array, this train changes too.
                this.m_Wagon = value;
            }
        }
    }
}
