/*
 * Carries the date and number of a single warehouse report as two plain strings, each kept in a
 * private field behind a property whose getter and setter pass the value through unchanged. The
 * object holds no other state, and neither property touches the other's field, so the two can be
 * set and read in any order. The attributes are metadata only, and nothing in this class reads
 * them. For each listed schema version, they give the XML namespace, element name, declared value
 * type and element position: ReportDate is Order 1 and ReportNumber is Order 2. Several versions
 * share one namespace; for example, 5.11.0, 5.12.0 and 5.13.0 all map to the 5.10.0 namespace,
 * while 5.13.1 starts a new one.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust {
    using LorvaVel;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Комплексный тип для указания сведений об отчете, составленном владельцем СВХ (ДО-1 или ДО-2)
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Комплексный тип для указания сведений об отчете, составленном владельцем СВХ (ДО-1 или ДО" +
        "-2)")]
    [WelvavioClassAttribute(Version="5.11.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "10.0")]
    [WelvavioClassAttribute(Version="5.12.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "10.0")]
    [WelvavioClassAttribute(Version="5.13.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "10.0")]
    [WelvavioClassAttribute(Version="5.13.1", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "13.1")]
    [WelvavioClassAttribute(Version="5.13.2", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "13.1")]
    [WelvavioClassAttribute(Version="5.13.3", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "13.1")]
    [WelvavioClassAttribute(Version="5.13.4", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "13.1")]
    [WelvavioClassAttribute(Version="5.14.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "13.1")]
    [WelvavioClassAttribute(Version="5.14.2", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "13.1")]
    [WelvavioClassAttribute(Version="5.14.3", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "14.3")]
    [WelvavioClassAttribute(Version="5.14.5", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "14.3")]
    [WelvavioClassAttribute(Version="5.15.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "15.0")]
    [WelvavioClassAttribute(Version="5.16.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "16.0")]
    [WelvavioClassAttribute(Version="5.17.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "17.0")]
    [WelvavioClassAttribute(Version="5.18.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "18.0")]
    [WelvavioClassAttribute(Version="5.19.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "18.0")]
    [WelvavioClassAttribute(Version="5.20.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "20.0")]
    [WelvavioClassAttribute(Version="5.21.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "21.0")]
    [WelvavioClassAttribute(Version="5.22.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "22.0")]
    [WelvavioClassAttribute(Version="5.23.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "22.0")]
    [WelvavioClassAttribute(Version="5.24.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "24.0")]
    [WelvavioClassAttribute(Version="5.25.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "24.0")]
    [WelvavioClassAttribute(Version="5.26.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5." +
        "24.0")]
    [WelvavioClassAttribute(Version="5.8.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8." +
        "0")]
    [WelvavioClassAttribute(Version="5.9.0", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8." +
        "0")]
    [WelvavioClassAttribute(Version="5.9.1", Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9." +
        "1")]
    public class WareHouseReportLinkDataType_227 : LorvaVelBase {
        
        // Backing store for ReportDate. It starts as null and stays null until the setter runs,
        // because no initializer or constructor here assigns it. It holds text even though the
        // property metadata declares ValueType DateTime; no conversion between that declared type
        // and this string happens anywhere in this class, so any formatting or parsing is up to
        // whoever writes or reads the value.
        private string m_ReportDate;
        
        // Backing store for ReportNumber, null until assigned. The ReportNumber property is the
        // only code here that reads or writes it, so the value read back is always the one most
        // recently passed to the setter.
        private string m_ReportNumber;
        
        /// <summary>
        /// Дата составления отчета
        /// </summary>
        [DescriptionAttribute("Дата составления отчета")]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10." +
            "0", Version="5.11.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10." +
            "0", Version="5.12.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10." +
            "0", Version="5.13.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.13.1", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.13.2", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.13.3", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.13.4", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.14.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.14.2", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14." +
            "3", Version="5.14.3", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14." +
            "3", Version="5.14.5", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15." +
            "0", Version="5.15.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16." +
            "0", Version="5.16.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17." +
            "0", Version="5.17.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18." +
            "0", Version="5.18.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18." +
            "0", Version="5.19.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20." +
            "0", Version="5.20.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21." +
            "0", Version="5.21.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22." +
            "0", Version="5.22.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22." +
            "0", Version="5.23.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24." +
            "0", Version="5.24.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24." +
            "0", Version="5.25.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24." +
            "0", Version="5.26.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" +
            "", Version="5.8.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" +
            "", Version="5.9.0", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1" +
            "", Version="5.9.1", Category="catWH_ru", Name="ReportDate", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="DateTime", IsMetadata=false, Order=1)]
        public string ReportDate {
            // Reads the field directly, with no lazy default, caching or conversion, so two reads
            // with no set in between return the same reference.
            get {
                // Gives back the stored text exactly as written, in whatever format the caller
                // used, or null if nothing has been assigned yet. No attempt is made to interpret
                // it as a date.
                return this.m_ReportDate;
            }
            // Accepts any string, including null, an empty string or text that does not look like
            // a date, without checking it or throwing. Calling it twice keeps only the second
            // value; for example, setting "A" then "B" leaves "B".
            set {
                // Replaces the previous value outright and changes nothing else on the object, so
                // m_ReportNumber is left as it was.
                this.m_ReportDate = value;
            }
        }
        
        /// <summary>
        /// Номер отчета (согласно нумерации в информационной системе владельца СВХ)
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [DescriptionAttribute("Номер отчета (согласно нумерации в информационной системе владельца СВХ)")]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10." +
            "0", Version="5.11.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10." +
            "0", Version="5.12.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10." +
            "0", Version="5.13.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.13.1", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.13.2", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.13.3", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.13.4", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.14.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13." +
            "1", Version="5.14.2", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14." +
            "3", Version="5.14.3", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14." +
            "3", Version="5.14.5", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15." +
            "0", Version="5.15.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16." +
            "0", Version="5.16.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17." +
            "0", Version="5.17.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18." +
            "0", Version="5.18.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18." +
            "0", Version="5.19.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20." +
            "0", Version="5.20.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21." +
            "0", Version="5.21.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22." +
            "0", Version="5.22.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22." +
            "0", Version="5.23.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24." +
            "0", Version="5.24.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24." +
            "0", Version="5.25.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24." +
            "0", Version="5.26.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" +
            "", Version="5.8.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" +
            "", Version="5.9.0", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        [WelvavioPropertyAttribute(Namespace="urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1" +
            "", Version="5.9.1", Category="catWH_ru", Name="ReportNumber", Kind=WelvavioPropertyAttributeKind.XmlElement, ValueType="String", IsMetadata=false, Order=2)]
        public string ReportNumber {
            // Like the ReportDate getter, this does no trimming, padding or validation on the way
            // out. A value stored as " 12 " comes back as " 12 ", spaces included.
            get {
                // Returns null when the setter has never been called, since the field has no
                // initial value here.
                return this.m_ReportNumber;
            }
            // Writes only m_ReportNumber, mirroring the ReportDate setter. Assigning ReportNumber
            // before or after ReportDate gives the same final object, and setting one never clears
            // or alters the other.
            set {
                // The setter does not enforce the WelvavioMinLength(1) and WelvavioMaxLength(7)
                // limits declared on ReportNumber. Assigning "" (length 0) or "12345678" (length
                // 8) succeeds, and the value is stored as given. The limits only have force where
                // the attributes are read elsewhere. Null is stored as is as well, and it is
                // neither counted as length 0 nor replaced.
                this.m_ReportNumber = value;
            }
        }
    }
}
