/*
 * Holds two optional text values for one goods entry and uses attributes to declare how each maps
 * to an XML element in every listed schema version. The class keeps only two backing fields, and
 * each property getter or setter reads or writes its field directly, so no checking, trimming or
 * conversion happens here. The minimum, digit and length facets, the element order and the
 * namespace for each version are declared on the properties, but nothing in this class applies
 * them. Both values start as null, and every version marks both elements as not required, under
 * tag ca.
 */
namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    ///Сведения о товаре согласно отчету о принятии
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре согласно отчету о принятии")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", Version="5.11.0")]
    [LorvaVel.AlbClassAttribute(Version="5.12.0", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
    [LorvaVel.AlbClassAttribute(Version="5.13.0", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
    [LorvaVel.AlbClassAttribute(Version="5.13.1", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.AlbClassAttribute(Version="5.13.2", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.AlbClassAttribute(Version="5.13.3", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.AlbClassAttribute(Version="5.13.4", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.AlbClassAttribute(Version="5.14.0", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.AlbClassAttribute(Version="5.14.2", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", Version="5.14.3")]
    [LorvaVel.AlbClassAttribute(Version="5.14.5", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", Version="5.15.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", Version="5.16.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", Version="5.17.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", Version="5.18.0")]
    [LorvaVel.AlbClassAttribute(Version="5.19.0", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", Version="5.20.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", Version="5.21.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", Version="5.22.0")]
    [LorvaVel.AlbClassAttribute(Version="5.23.0", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", Version="5.24.0")]
    [LorvaVel.AlbClassAttribute(Version="5.25.0", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
    [LorvaVel.AlbClassAttribute(Version="5.26.0", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", Version="5.8.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", Version="5.9.0")]
    [LorvaVel.AlbClassAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", Version="5.9.1")]
    [System.Serializable()]
    public class ActGoodsType_92 : LorvaVelBase {
        
        // Backing store for DO1GoodNumber, kept as text exactly as assigned and null until the
        // setter first runs. Its property declares type Decimal with a minimum inclusive value of
        // 1 and at most 10 total digits. Under those facets "42" fits, while "0" or an
        // eleven-digit number does not, yet this field holds any of them. Across the versions the
        // element keeps Order 1 and its name while the namespace shifts. Versions 5.13.1 through
        // 5.14.2 all use the 5.13.1 namespace, and 5.19.0 reuses the 5.18.0 one.
        private string m_DO1GoodNumber;
        
        // Backing store for Comments, null until assigned. Its property declares a length of 1 to
        // 250 characters and Order 2, which places this element after DO1GoodNumber in every
        // version listed. The namespace rule differs by version. Versions 5.11.0 to 5.13.0 use the
        // 5.10.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0 one. A version such as 5.8.0 has
        // its own matching namespace.
        private string m_Comments;
        
        /// <summary>
        ///Номер товара в отчете ДО-1
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в отчете ДО-1")]
        [LorvaVel.AlbMinInclusiveFacetAttribute(Value="1")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(Value=10)]
        [LorvaVel.AlbPropertyAttribute(Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal", Version="5.11.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0" +
            "", IsRequired=false)]
        [LorvaVel.AlbPropertyAttribute(Version="5.12.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.1", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.2", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.3", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.4", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.2", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.15.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.16.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.17.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.18.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.19.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.20.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.21.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.22.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.23.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.24.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.25.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.26.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.8.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.9.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        [LorvaVel.AlbPropertyAttribute(Version="5.9.1", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1" +
            "", IsRequired=false, Name="DO1GoodNumber", Order=1, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="Decimal")]
        public string DO1GoodNumber {
            // Returns whatever text was last stored, or null if nothing has been assigned. The
            // declared type is Decimal, but the value comes back as a string. Any numeric use
            // therefore needs the caller to parse it, and text such as "12a" would come back
            // unchanged.
            get {
                // Reading changes no state, so repeated reads return the same reference until the
                // setter replaces it. Reading the property is the only way the stored value leaves
                // this class.
                return this.m_DO1GoodNumber;
            }
            // Accepts any string, including null and values outside the declared facets. For
            // example, assigning "0" is stored even though the property declares a minimum
            // inclusive value of 1. An eleven-digit string is also kept, even though at most 10
            // total digits are declared.
            set {
                // Overwrites the previous value, so the last assignment wins. Assigning null
                // returns the field to its initial state. The setter itself raises no event and
                // keeps no earlier value.
                this.m_DO1GoodNumber = value;
            }
        }
        
        /// <summary>
        ///Дополнение в примечание по товару (графа 11 отчета), уточняющее причины и обстоятельства отсутствия товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дополнение в примечание по товару (графа 11 отчета), уточняющее причины и обстоятельства отсутс" +
            "твия товара")]
        [LorvaVel.AlbMinLengthAttribute(Value=1)]
        [LorvaVel.AlbMaxLengthAttribute(Value=250)]
        [LorvaVel.AlbPropertyAttribute(Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String", Version="5.11.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0" +
            "", IsRequired=false)]
        [LorvaVel.AlbPropertyAttribute(Version="5.12.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.1", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.2", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.3", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.13.4", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.2", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.3", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.14.5", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.15.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.16.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.17.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.18.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.19.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.20.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.21.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.22.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.23.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.24.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.25.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.26.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.8.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.9.0", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        [LorvaVel.AlbPropertyAttribute(Version="5.9.1", Tag="ca", Namespace="urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1" +
            "", IsRequired=false, Name="Comments", Order=2, Kind=LorvaVel.AlbPropertyAttributeKind.XmlElement, Type="String")]
        public string Comments {
            // Returns the stored note text unchanged, or null if it was never set. Because the
            // setter does not measure length, a read can return text longer than the 250
            // characters declared on this property.
            get {
                // A plain field read with no side effects. Two reads with no assignment between
                // them return the same reference.
                return this.m_Comments;
            }
            // Accepts any string, including null. A 300-character note is stored whole, because
            // nothing here truncates it to the declared maximum of 250 or checks it against the
            // declared minimum of 1.
            set {
                // Replaces the earlier note outright rather than appending to it. Callers that
                // want to add to an existing comment must read it, combine the text and assign the
                // result. The combined text then needs its own check against the declared
                // 250-character limit.
                this.m_Comments = value;
            }
        }
    }
}
