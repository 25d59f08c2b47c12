/*
 * Holds the details of a temporary-storage contract as five independent values: a limit date kept
 * as text, an array of procurement periods, and three text arrays for goods description, keeping
 * conditions and other information. Each value lives in its own private field behind a property
 * whose getter and setter only read and write that field, so the properties share no state and can
 * be set in any order. The WelvavioClass and WelvavioProperty attributes pair each listed version
 * string with a namespace URN, and for each property also give the "whci" prefix, an element name,
 * a position and a type name. None of this class's own members read those attributes, so any
 * version mapping, ordering or length rule they describe takes effect only in code that inspects
 * them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.WarehouseDocuments.WHContractInfo {
    /// <summary>
    /// Комплексный тип для описания подробностей по договору на временное хранение
    /// </summary>
    [Serializable()]
    [Description("Комплексный тип для описания подробностей по договору на временное хранение")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", null )]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", null )]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", null )]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null )]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null )]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null )]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null )]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null )]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null )]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", null )]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", null )]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", null )]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", null )]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", null )]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", null )]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", null )]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", null )]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", null )]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", null )]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", null )]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", null )]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", null )]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", null )]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", null )]
    public class ContractDetailsType_199 : LorvaVelBase {
        // Backing store for LimitDate. No initializer in this class sets it, so it stays null
        // until the setter runs. The WelvavioProperty attributes on LimitDate name "DateTime" as
        // the type, but the value is held as a string and nothing here parses or formats it. The
        // exact text a caller sets is the text the getter returns.
        private string m_LimitDate;
        // Backing store for ProcurementPeriod, holding a reference to an array of
        // ProcurementPeriodType_86 items, or null until assigned. Arrays are reference types, so
        // the field shares the array with whoever passed it in rather than owning a private copy.
        private ProcurementPeriodType_86[] m_ProcurementPeriod;
        // Backing store for GoodsDescription, null until set. A null array and an empty array are
        // different values here. The property keeps whichever one it is given and treats neither
        // as a special case.
        private string[] m_GoodsDescription;
        // Backing store for KeepingConditions. Like the other string-array fields, it holds a
        // shared array reference that starts as null and is replaced only through the property
        // setter.
        private string[] m_KeepingConditions;
        // Backing store for OtherInfo. Its position 5 in the WelvavioProperty attributes makes it
        // the last of the five values, matching the order in which the fields are declared here.
        private string[] m_OtherInfo;
        
        /// <summary>
        /// Срок действия договора
        /// </summary>
        [Description("Срок действия договора")]
        [WelvavioProperty("5.11.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "whci", "LimitDate", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string LimitDate {
            // The WelvavioProperty attributes above give this property position 1 and element kind
            // XmlElement for each listed version. They pair version 5.14.5 with the namespace
            // ending in 5.14.3, the same namespace listed for 5.14.3 itself. The property lists
            // the same version-to-namespace pairs as the class attributes, so a new version added
            // to the class would need a matching entry here and on the other four properties.
            get {
                // Returns the stored text as is, including null when nothing was set or null was
                // assigned. No default date is substituted.
                return this.m_LimitDate;
            }
            // Accepts any string with no check for format, emptiness or null. For example, setting
            // "not a date" stores exactly that and the getter later returns "not a date". Any
            // DateTime conversion implied by the attribute type name has to happen outside this
            // class.
            set {
                // Overwrites the previous value with no notification or other side effect. Setting
                // the same text twice leaves the object in the same state as setting it once.
                this.m_LimitDate = value;
            }
        }
        
        /// <summary>
        /// Планируемый период поставки
        /// </summary>
        [Description("Планируемый период поставки")]
        [WelvavioProperty("5.11.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "whci", "ProcurementPeriod", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ProcurementPeriodType_86[] ProcurementPeriod {
            // Position 2 in the attribute order. Unlike the other four properties, its
            // WelvavioProperty attributes pass (string)null instead of a type name such as
            // "String[]" or "DateTime". The cast fixes the type of that null argument as string.
            get {
                // Returns the field's array reference itself, not a copy. A caller that replaces
                // element 0 of the returned array changes this object's data without going through
                // the setter.
                return this.m_ProcurementPeriod;
            }
            // Accepts null, an empty array or a filled array and stores any of them as given. Null
            // and empty are not told apart or normalized.
            set {
                // Replaces only the reference. An array that was stored earlier is left untouched,
                // so code still holding it keeps its former elements.
                this.m_ProcurementPeriod = value;
            }
        }
        
        /// <summary>
        /// Описание планируемых к помещению на ВХ товаров
        /// </summary>
        [Description("Описание планируемых к помещению на ВХ товаров")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "whci", "GoodsDescription", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Position 3 in the attribute order. The getter hands out the live array, so a caller
            // can write into it directly. For instance, setting element 0 to a 300-character
            // string stores that string without any setter call at all.
            get {
                // Returns null when nothing has been assigned. Callers that loop over the result
                // must handle that case, since no empty array is substituted.
                return this.m_GoodsDescription;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes describe the allowed
            // length. The setter itself enforces neither bound, so any check has to happen
            // wherever those attributes are read.
            set {
                // Keeps the caller's array reference. Later edits the caller makes to that same
                // array are visible through the getter. If the caller passes a fresh array each
                // time, earlier contents are dropped with the old reference.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Описание особых условий временного хранения
        /// </summary>
        [Description("Описание особых условий временного хранения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "whci", "KeepingConditions", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] KeepingConditions {
            // Position 4 in the attribute order, between GoodsDescription at 3 and OtherInfo at 5.
            // It carries the same WelvavioMinLength(1) and WelvavioMaxLength(250) pair as
            // GoodsDescription.
            get {
                // Returns the stored reference or null. Because it is the same array held in the
                // field, changes made through it by the caller are also seen by any later reader
                // of this property.
                return this.m_KeepingConditions;
            }
            // Stores whatever array it is given, matching the GoodsDescription setter. An array
            // holding a 0-length string or a 251-character string is kept unchanged, even though
            // the declared bounds are 1 and 250.
            set {
                // Assigning null clears the stored conditions. Assigning a new array replaces the
                // old one completely, so nothing is merged with earlier entries.
                this.m_KeepingConditions = value;
            }
        }
        
        /// <summary>
        /// Другая информация из договора, которая может (или должна) влиять на решение о возможности помещения грузов на
        ///склад и которую владелец склада (иного места) временного хранения считает необходимым довести до таможенного
        ///органа
        /// </summary>
        [Description("Другая информация из договора, которая может (или должна) влиять на решение о возможности помещения грузов на " +
            "склад и которую владелец склада (иного места) временного хранения считает необходимым довести до таможенного " +
            "органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "whci", "OtherInfo", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OtherInfo {
            // Position 5, the last element in the attribute order, with the same 1 and 250 length
            // attributes and "String[]" type name as the other two text arrays. Its description is
            // the longest of the five. That affects only the Description attribute text, not how
            // the value is stored.
            get {
                // Returns the live array reference or null. As with the other array properties,
                // the caller and this object share one array after the call.
                return this.m_OtherInfo;
            }
            // Takes the array as is, with no copy and no length or null check. A caller that needs
            // to keep its own array independent of this object must pass a copy.
            set {
                // Overwrites the previous reference with no side effect. Because the five fields
                // are independent, changing OtherInfo never alters LimitDate, ProcurementPeriod,
                // GoodsDescription or KeepingConditions.
                this.m_OtherInfo = value;
            }
        }
    }
}
