/*
 * Holds the net weight of one goods entry as text and carries the metadata that places it in
 * customs XML documents across many schema versions. The property is a plain pass-through over one
 * private field, so a read returns exactly what the last write stored. The attributes hold the
 * rules: a lower bound and digit limits named like XML Schema facets, and one mapping per listed
 * schema version giving the element name, its XML namespace, the declared type and the element
 * position. Position varies by version: 5.0.5 and 5.15.0 through 5.26.0 use Order 5, and all other
 * listed versions use Order 6.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;

    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for NetWeightQuantity. It is a string although every version mapping
        /// declares Type "Decimal", so the number's formatting is exactly the text the caller
        /// assigned. Like any unassigned string field, it starts as null and stays null until the
        /// setter runs. The facets read as follows in XML Schema terms. A minimum inclusive of "0"
        /// admits zero and rejects anything below it. Total digits 24 with fraction digits 6 means
        /// "1250.5", which has 5 digits with 1 after the point, fits. A value with 7 digits after
        /// the point does not fit. When all 6 fraction digits are used, 18 digits remain for the
        /// integer part.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        ///Вес товара, нетто (кг). Гр.38
        ///</summary>
        [Description("Вес товара, нетто (кг). Гр.38")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty(Version = "5.0.10", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.11", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.12", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.13", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.14", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.15", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.16", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.5", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.0.6", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.7", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.8", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.0.9", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.1.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.11.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.12.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.13.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.13.1", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.13.2", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.13.3", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.13.4", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.14.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.14.2", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.14.3", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.14.5", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.15.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.16.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.17.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.18.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.19.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.20.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.21.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.22.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.23.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.24.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.25.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.26.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 5)]
        [LorvaVel.WelvavioProperty(Version = "5.4.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.4.1", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.4.2", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.4.3", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.6.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.6.1", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.8.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.9.0", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        [LorvaVel.WelvavioProperty(Version = "5.9.1", SchemaId = "catESAD_cu", Name = "NetWeightQuantity", Namespace = "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", Type = "Decimal", AttributeKind = LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Order = 6)]
        public string NetWeightQuantity
        {
            // Returns the stored text untouched, with no parsing, trimming or rounding. For
            // example, "0.50" and "0.5" come back as two different strings even though they are
            // equal as decimals, so any code comparing weights must parse them first. The version
            // mappings also reuse namespaces. Version "5.13.2" maps to the namespace ending in
            // 5.12.0 with Order 6, and "5.18.0" maps to the one ending in 5.17.0 with Order 5. A
            // change to one version's entry therefore does not carry over to its neighbours unless
            // each attribute line is edited.
            get
            {
                // Yields null when nothing has been assigned yet. Callers that format or parse the
                // weight must handle that case, because nothing here supplies a default such as
                // zero.
                return this.m_NetWeightQuantity;
            }
            // Stores whatever string it receives. The minimum, total-digit and fraction-digit
            // limits on the property exist only as attribute metadata and are not evaluated in
            // this accessor. A negative value such as "-1" or a 30-digit string is kept as given
            // here. Any check against those limits happens wherever the attributes are read.
            set
            {
                // Replaces the previous value outright. Null and the empty string are both stored
                // as given, and they stay distinct when read back through the getter. No other
                // state in this class depends on the field, so the assignment has no further
                // effect inside this accessor.
                this.m_NetWeightQuantity = value;
            }
        }
    }
}
