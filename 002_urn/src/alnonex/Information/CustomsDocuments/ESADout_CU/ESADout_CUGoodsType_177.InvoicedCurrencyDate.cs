/*
 * Holds five goods-item values on the partial ESADout_CUGoodsType_177 class. Their descriptions
 * name them as the date the currency rate applies, destination country details for temporary
 * periodic declaration, a traceability flag, the traceable quantity and wood code details. Each
 * public property reads and writes its own private field directly, with no validation, conversion
 * or change notification, so the value set is the value returned. There is no shared state between
 * the properties and no required call order. Each property's attributes pair a schema version
 * string with an element name, a namespace URI and further arguments, and several versions share
 * one namespace; for example, 5.23.0 points to the 5.22.0 namespace and 5.26.0 to the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    using System.Xml.Serialization;
    using System;
    using LorvaVel;

    ///<summary>
    ///Товарная часть. Гр. 31-47
    ///</summary>
    ///<remarks>
    ///Информация о грузах.
    ///</remarks>
    [WelvavioClass("5.0.5", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3")]
    [WelvavioClass("5.0.6", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6")]
    [WelvavioClass("5.0.7", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.8", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.9", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.10", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.11", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.12", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.13", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.14", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.15", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.0.16", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7")]
    [WelvavioClass("5.4.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [WelvavioClass("5.4.1", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [WelvavioClass("5.4.2", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [WelvavioClass("5.4.3", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0")]
    [WelvavioClass("5.6.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [WelvavioClass("5.6.1", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0")]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0")]
    [WelvavioClass("5.1.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0")]
    public partial class ESADout_CUGoodsType_177:LorvaVelBase
    {
        
        // Backing array for DestinationCountryDetails. It stays null until the setter runs. The
        // property hands out this same array instance, so a caller that changes elements through
        // the getter changes this object's data.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11[] m_DestinationCountryDetails;		
        
        // Backing text for GoodsTraceabilityCode. The property carries StringLength(1), but that
        // attribute is only metadata, so this field can hold a string of any length, or null.
        private string m_GoodsTraceabilityCode;		
        
        // Unlike the destination and wood members, this is a single SupplementaryQuantityType_223
        // object rather than an array. The caller and this object share the reference, so edits to
        // its members through either side are visible to both.
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsTraceabilityMeasureDetails;		
        
        // Backing array for WoodCodeDetails. It is null until assigned and is shared by reference
        // in the same way as the destination country array.
        private urn.alnonex.CUESADCommonAggregateTypesCust.WoodCodeDetailsType_179[] m_WoodCodeDetails;		
        
        // Backing text for InvoicedCurrencyDate. The property's attributes give "DateTime" as the
        // schema type, but here the value is held as a string. This class does no parsing or
        // formatting, so whatever text a caller supplies is stored and returned exactly as given.
        private string m_InvoicedCurrencyDate;		
        
        /// <summary>
        ///Дата применения курса валюты
        ///</summary>
        [System.ComponentModel.Description("Дата применения курса валюты")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "InvoicedCurrencyDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), "DateTime",11)]
        public string InvoicedCurrencyDate
        {
            // Returns the stored text directly. It is null until something assigns it. The tags on
            // this property start at version 5.16.0, so class versions listed above but earlier
            // than 5.16.0, such as 5.14.3, have no tag for this property.
            get
            {
                // No default is substituted. An unset date reads back as null, not as an empty
                // string.
                return this.m_InvoicedCurrencyDate;
            }
            // Accepts null, an empty string or any other text without checks. Malformed dates are
            // not rejected at this point.
            set
            {
                // Replaces any earlier value. A second assignment overwrites the first with no
                // record kept.
                this.m_InvoicedCurrencyDate = value;
            }
        }
        
        /// <summary>
        ///Сведения о стране назначения при временном периодическом декларировании
        ///</summary>
        [System.ComponentModel.Description("Сведения о стране назначения при временном периодическом декларировании")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 68)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 68)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, (WelvavioPropertyAttributeKind.XmlElement), 65)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), 67)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), 67)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), 67)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, (WelvavioPropertyAttributeKind.XmlElement), 68)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, (WelvavioPropertyAttributeKind.XmlElement), 68)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), 68)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, (WelvavioPropertyAttributeKind.XmlElement), 68)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "DestinationCountryDetails", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 68)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CountryDetailsType_11[] DestinationCountryDetails
        {
            // The tags for this property differ from the other four properties. They use the
            // "ESADout_CU" prefix with this document's own namespace instead of "catESAD_cu" with
            // the common aggregate namespace. Their final integer also varies by version: 65 for
            // 5.16.0, 67 for 5.17.0 to 5.19.0, and 68 from 5.20.0 on. Changing one version's tag
            // therefore means checking that number for that version alone.
            get
            {
                // Returns the field's array instance itself, not a copy. Resizing needs a new
                // array passed to the setter, but changing elements in place changes this object.
                return this.m_DestinationCountryDetails;
            }
            // Stores the caller's array reference. Later changes the caller makes to that array
            // show through this property. Passing null clears the value.
            set
            {
                // No length or null-element checks are made, so an empty array and an array
                // holding null entries are both kept as given.
                this.m_DestinationCountryDetails = value;
            }
        }
        
        /// <summary>
        ///Признак товара, подлежащего прослеживаемости («П»).
        ///</summary>
        [System.ComponentModel.Description("Признак товара, подлежащего прослеживаемости («П»).")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsTraceabilityCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), "String",19)]
        public string GoodsTraceabilityCode
        {
            // The tags on this property start at 5.17.0. As a result, a 5.16.0 class version has
            // tags for InvoicedCurrencyDate and DestinationCountryDetails but none for this
            // property.
            get
            {
                // Returns the stored code as is. No trimming or case change is applied on read.
                return this.m_GoodsTraceabilityCode;
            }
            // The setter does not enforce StringLength(1). A two-character string is accepted and
            // kept until DataAnnotations validation, such as Validator.TryValidateObject, runs on
            // the object, if it ever does.
            set
            {
                // Plain assignment. Null is allowed and simply replaces the previous code.
                this.m_GoodsTraceabilityCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о количестве товара, подлежащего прослеживаемости
        ///</summary>
        [System.ComponentModel.Description("Сведения о количестве товара, подлежащего прослеживаемости")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "GoodsTraceabilityMeasureDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 44)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsTraceabilityMeasureDetails
        {
            // These tags cover the same versions as GoodsTraceabilityCode, 5.17.0 through 5.26.0.
            // Unlike DestinationCountryDetails, the final integer is the same, 44, in every tag.
            get
            {
                // Returns the shared quantity object reference, or null if none was assigned.
                return this.m_GoodsTraceabilityMeasureDetails;
            }
            // Takes the caller's object by reference, without copying. The two traceability
            // members are set independently, and nothing here ties them to each other.
            set
            {
                // Overwrites any earlier quantity object. The previous one is no longer reachable
                // from this instance.
                this.m_GoodsTraceabilityMeasureDetails = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение сведений о лесоматериалах
        ///</summary>
        [System.ComponentModel.Description("Кодовое обозначение сведений о лесоматериалах")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 45)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 45)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, (WelvavioPropertyAttributeKind.XmlElement), 45)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, (WelvavioPropertyAttributeKind.XmlElement), 45)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), 45)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, (WelvavioPropertyAttributeKind.XmlElement), 45)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "WoodCodeDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, (WelvavioPropertyAttributeKind.XmlElement), 45)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.WoodCodeDetailsType_179[] WoodCodeDetails
        {
            // The tags on this property start at 5.20.0, which is later than on any other property
            // here. The namespace strings in these tags are written without the @ prefix. They
            // contain no backslashes, so they hold the same text as the verbatim strings on the
            // other properties.
            get
            {
                // Returns the array instance itself, so element edits made through it change this
                // object.
                return this.m_WoodCodeDetails;
            }
            // Accepts any array, including an empty one or null, with no count limit checked here.
            set
            {
                // Stores the reference, replacing any previous wood code array.
                this.m_WoodCodeDetails = value;
            }
        }
    }
}
