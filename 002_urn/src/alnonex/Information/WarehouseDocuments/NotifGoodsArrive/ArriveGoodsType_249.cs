/*
 * Carries one goods entry of an arrival notification as ten independently settable values, with no
 * logic beyond storing and returning them. Each property pairs a private field with a pass-through
 * getter and setter, so nothing is parsed, copied, defaulted or checked when values move in or
 * out. The attributes on the class and on every property list the same 26 version strings. For
 * each version they record a prefix, an element name, a namespace string and an order number, so
 * any version-dependent behaviour comes from those attributes and not from the accessors. Numeric
 * quantities are kept as strings, and their attributes give the type name "Decimal".
 */
namespace urn.alnonex.Information.WarehouseDocuments.NotifGoodsArrive {
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Описание товаров
    ///</summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Описание товаров")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1", null)]
    public class ArriveGoodsType_249 : LorvaVelBase {
        
        // Backing store for GoodsNumeric, null on a new instance until the setter runs. It is kept
        // as text even though the property's attributes name the type "Decimal". Values such as
        // "007" and "7" therefore stay distinct strings and are never normalised here.
        private string m_GoodsNumeric;
        
        // Backing store for GoodsTNVEDCode, null on a new instance. Holding it as a string keeps
        // leading zeros, so a code such as "0123456789" survives intact; stored as an integer it
        // would lose its first digit. The pattern attribute on the property checks only the shape
        // of this text, and only when a DataAnnotations validator is run against the object.
        private string m_GoodsTNVEDCode;
        
        // Backing store for GoodsDescription, an array so one goods entry can carry several
        // description strings. It is null on a new instance, which differs from an empty array,
        // and code reading it must handle both because the getter returns whichever was stored.
        // The array object is shared with whoever assigned it, so a write to one of its elements
        // through another reference changes what this instance returns.
        private string[] m_GoodsDescription;
        
        // Backing store for the gross weight, kept as text and null until set. Nothing converts
        // it, so a value written with a comma such as "12,5" is stored exactly as given. Any
        // parsing into a number happens outside this class, where culture settings and the digit
        // values attached to the property come into play.
        private string m_GrossWeightQuantity;
        
        // Backing store for the net weight, a separate string from the gross weight. No code here
        // relates the two, so a net weight of "15" next to a gross weight of "12" is accepted and
        // kept. This class does not enforce any rule across the two fields.
        private string m_NetWeightQuantity;
        
        // Backing store for InvoicedCost as a string, null until set. The weights carry a minimum
        // of "0", but this property has no minimum attribute at all. The accessors accept "-10.00"
        // as readily as "10.00".
        private string m_InvoicedCost;
        
        // Backing store for the currency code that goes with InvoicedCost. The two are independent
        // fields, so setting one never sets or clears the other. A cost with a null currency, or a
        // currency with no cost, is a state this class allows.
        private string m_ContractCurrencyCode;
        
        // Backing store for Volume, a single object of the shared quantity type that
        // SupplementaryQuantity also uses for its elements. It holds a reference, not a copy, and
        // is null until assigned. Callers reading Volume must check for null before touching its
        // members.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 m_Volume;
        
        // Backing store for SupplementaryQuantity, an array of the same quantity type as Volume,
        // so one goods entry can hold several quantities. Null and empty are distinct states here.
        // Individual elements may themselves be null, since nothing in this class inspects the
        // array's contents.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185[] m_SupplementaryQuantity;
        
        // Backing store for ArrivePackingInformation, a single nested object of the packing type
        // rather than an array. It is null on a new instance. Because the reference is shared,
        // changes made to that object after assignment are visible through this property.
        private ArrivePackingInformationType_206 m_ArrivePackingInformation;

        /// <summary>
        /// Номер товара по порядку
        ///</summary>
        [DescriptionAttribute("Номер товара по порядку")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.11.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.12.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.1","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.2","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.3","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.4","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.2","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.3","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.5","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.15.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.16.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.8.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.0","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.1","cat_ru","GoodsNumeric","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string GoodsNumeric {
            // Returns the stored text exactly, or null if it was never set. Its attributes carry a
            // total-digit count of 5 and a minimum of "1". Read as the XML Schema facets they are
            // named after, values from "1" up to "99999" satisfy both, while "0" falls below the
            // minimum and "100000" needs six digits. The getter applies neither rule, so whatever
            // the setter stored comes back.
            get { return this.m_GoodsNumeric; }
            // Stores the value with no parsing or range check, so null, "", "0" and "abc" are all
            // accepted and overwrite any earlier value. All 26 WelvavioProperty entries use prefix
            // "cat_ru", element name "GoodsNumeric" and order 1; only the namespace string
            // changes. For example, versions 5.8.0 to 5.9.1 use CommonAggregateTypes:5.8.0, and
            // versions 5.11.0 to 5.20.0 use CommonAggregateTypes:5.10.0.
            set { this.m_GoodsNumeric = value; }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        ///</summary>
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("\\d{4,10}")]
        [WelvavioProperty("5.11.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","cat_ru","GoodsTNVEDCode","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string GoodsTNVEDCode {
            // Returns the stored code unchanged. The RegularExpression attribute from
            // System.ComponentModel.DataAnnotations treats a value as valid only when the whole
            // string matches. So "8471" (four digits) and "8471300000" (ten) pass, while "847"
            // (three), "84713000001" (eleven) and "8471 30" fail. That attribute also treats null
            // and the empty string as valid, and in .NET \d matches non-ASCII Unicode digits as
            // well.
            get { return this.m_GoodsTNVEDCode; }
            // Stores the code as given; the pattern is never checked here. It is checked only when
            // something such as Validator.TryValidateObject, with validateAllProperties set to
            // true, inspects the property. Its WelvavioProperty entries give order 2 and type name
            // "String". Their namespaces follow GoodsNumeric, switching to
            // CommonAggregateTypes:5.21.0, 5.22.0 and 5.24.0 for the newer version strings.
            set { this.m_GoodsTNVEDCode = value; }
        }

        /// <summary>
        /// Описание товара
        ///</summary>
        [DescriptionAttribute("Описание товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.12.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.1","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.2","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.3","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.4","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.8.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.0","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.1","cat_ru","GoodsDescription","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy. A caller who writes goodsDescription[0]
            // = "x" through the returned reference changes this object's contents. A null result
            // means no array was assigned, or null was assigned; an empty array is a separate,
            // non-null state.
            get { return this.m_GoodsDescription; }
            // Keeps the caller's array reference as it is. The attached WelvavioMinLength(1) and
            // WelvavioMaxLength(250) values are not applied by the setter. An empty array, an
            // array with a null element, or an element holding a 300-character string are all
            // stored. The entries use order 3 and the type name "String[]", the only array type
            // name in this class; the three object-typed properties pass null instead.
            set { this.m_GoodsDescription = value; }
        }

        /// <summary>
        /// Вес товара брутто (кг)
        ///</summary>
        [DescriptionAttribute("Вес товара брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.12.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.1","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.2","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.3","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.4","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.2","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.3","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.5","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.15.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.16.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.8.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.0","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.1","cat_ru","GrossWeightQuantity","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string GrossWeightQuantity {
            // Returns the stored weight text unchanged, or null. The attributes carry a minimum of
            // "0", 6 fraction digits and 24 total digits. Read as XML Schema facets, that leaves
            // at most 18 digits before the point. So "1250.5" and "0.000001" fit, "0.0000001" has
            // seven fraction digits, and "-1" is below the minimum. The getter checks none of
            // this.
            get { return this.m_GrossWeightQuantity; }
            // Stores whatever string is passed, with no parsing, rounding or trimming. For
            // example, "12.5000000" keeps all seven fraction digits here even though the
            // attributes give six. The WelvavioProperty entries use prefix "cat_ru", order 4 and
            // type name "Decimal". Their per-version namespaces match the other cat_ru properties.
            set { this.m_GrossWeightQuantity = value; }
        }

        /// <summary>
        /// Вес товара нетто (кг)
        ///</summary>
        [DescriptionAttribute("Вес товара нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.12.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.1","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.2","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.3","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.4","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.2","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.3","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.5","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.15.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.16.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.8.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.0","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.1","cat_ru","NetWeightQuantity","urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string NetWeightQuantity {
            // Returns the net weight text as stored. Its attributes repeat the gross weight's
            // minimum of "0", 6 fraction digits and 24 total digits, so the same worked limits
            // apply: at most 18 digits before the point. "0" itself meets a minimum attribute
            // named as inclusive.
            get { return this.m_NetWeightQuantity; }
            // Assigns the field directly, so net and gross are never compared and storing net "15"
            // after gross "12" succeeds. The entries give order 5, right after the gross weight's
            // order 4. This is the last of the five properties that use prefix "cat_ru".
            set { this.m_NetWeightQuantity = value; }
        }

        /// <summary>
        /// Фактурная стоимость / Цена товара
        ///</summary>
        [DescriptionAttribute("Фактурная стоимость / Цена товара")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.12.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.1","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.2","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.3","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.4","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.2","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.3","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.5","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.15.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.16.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.8.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.0","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.1","nga","InvoicedCost","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string InvoicedCost {
            // Returns the cost text as stored. Its attributes carry 2 fraction digits and 20 total
            // digits and, unlike the weights, no minimum. Read as XML Schema facets, that allows
            // up to 18 digits before the point. So "1500.75" fits, "1500.755" has one fraction
            // digit too many, and "-20.00" meets every attached value.
            get { return this.m_InvoicedCost; }
            // Stores the value without conversion. From here on the properties use prefix "nga"
            // and the NotifGoodsArrive namespace instead of "cat_ru" and CommonAggregateTypes.
            // Their per-version namespaces match the class attributes exactly: 5.13.0 maps to
            // NotifGoodsArrive:5.12.0 and 5.9.1 to NotifGoodsArrive:5.9.1, both here and on the
            // class. Order is 6.
            set { this.m_InvoicedCost = value; }
        }

        /// <summary>
        /// Трехзначный буквенный код валюты фактурной стоимости / цены.
        ///</summary>
        [DescriptionAttribute("Трехзначный буквенный код валюты фактурной стоимости / цены. ")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","nga","ContractCurrencyCode","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1",false,7,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string ContractCurrencyCode {
            // Returns the code text as stored. StringLength(3) from DataAnnotations sets only a
            // maximum of 3 characters, with a minimum of 0. So "USD" and "" pass and "EURO" fails,
            // while "12" and "abc" also pass because nothing checks letters or case. Null passes
            // as well.
            get { return this.m_ContractCurrencyCode; }
            // Stores the code without trimming or upper-casing. " usd" with a leading space is
            // kept as four characters, so it fails the length check once a validator runs. The
            // WelvavioProperty entries give order 7, type name "String", and the same "nga"
            // namespaces as InvoicedCost.
            set { this.m_ContractCurrencyCode = value; }
        }

        /// <summary>
        /// Объем товара
        ///</summary>
        [DescriptionAttribute("Объем товара")]
        [WelvavioProperty("5.11.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.8.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","nga","Volume","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185 Volume {
            // Returns the stored quantity object by reference, or null. Because the object is
            // shared, changing one of its members after reading Volume also changes this entry.
            // Copy it first if an independent value is needed.
            get { return this.m_Volume; }
            // Replaces the reference without copying or checking the object. The WelvavioProperty
            // entries give order 8 and pass null as the final type-name argument, as the other two
            // object-typed properties do. The string and numeric properties pass "String",
            // "String[]" or "Decimal" in that position instead.
            set { this.m_Volume = value; }
        }

        /// <summary>
        /// Кол-во товара в дополнительных единицах измерения
        ///</summary>
        [DescriptionAttribute("Кол-во товара в дополнительных единицах  измерения")]
        [WelvavioProperty("5.11.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.8.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","nga","SupplementaryQuantity","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1",false,9,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHSuppQuantityType_185[] SupplementaryQuantity {
            // Returns the stored array of quantity objects, sharing both the array and its
            // elements with the caller. Code that iterates it must allow for a null array and for
            // null elements, since nothing in this class rules out either.
            get { return this.m_SupplementaryQuantity; }
            // Stores the array reference, and assigning a new array replaces the whole list rather
            // than appending to it. Adding one quantity therefore means building a larger array
            // and setting it again. The entries give order 9 and type name null, with the same
            // NotifGoodsArrive namespace per version as Volume.
            set { this.m_SupplementaryQuantity = value; }
        }

        /// <summary>
        /// Информация об упаковках
        ///</summary>
        [DescriptionAttribute("Информация об упаковках")]
        [WelvavioProperty("5.11.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.10.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.12.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.13.1",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.14.3",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.15.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.16.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.17.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.18.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.20.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.21.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.22.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.24.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.8.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.8.0",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","nga","ArrivePackingInformation","urn:alnonex:Information:WarehouseDocuments:NotifGoodsArrive:5.9.1",false,10,WelvavioPropertyAttributeKind.XmlElement,null)]
        public ArrivePackingInformationType_206 ArrivePackingInformation {
            // Returns the single packing object, or null if none was assigned. Because it is
            // returned by reference, callers can fill in its members in place after the object has
            // been set here.
            get { return this.m_ArrivePackingInformation; }
            // Stores the packing object reference as given, including null, which clears any
            // earlier value. The entries give order 10, the highest of the consecutive values 1
            // through 10 used across this class's properties. They use the same "nga" prefix and
            // per-version NotifGoodsArrive namespaces as the class attributes.
            set { this.m_ArrivePackingInformation = value; }
        }
    }
}
