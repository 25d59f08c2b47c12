/*
 * Holds thirteen values that together describe one processing arrangement: two free-text string
 * arrays, a cost and currency pair kept as strings, arrays of operations and of processing
 * organizations, and seven nested objects. Every property is a plain get/set over its own private
 * field, with no calls between members, no shared state and no required call order, so the class
 * is a passive container. Its shape is carried by attributes: AlbClass pairs each of 26 release
 * numbers with a schema namespace, and each property repeats that list in AlbProperty with its
 * element name, a position from 1 to 13 and a type tag. The length, digit and pattern attributes
 * only declare limits; nothing in the accessors checks them, so any value is stored exactly as
 * assigned.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes
{
    /// <summary>
    /// Описание переработки
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0")]
    [System.ComponentModel.DescriptionAttribute(@"Описание переработки")]
    
    public class TreatmentType_127 : LorvaVelBase
    {
        // Backing array for YieldNorm. It stays null until something assigns it. Because
        // SerializableAttribute makes runtime serialization capture fields rather than properties,
        // renaming any of these m_ fields changes the serialized form even though the public
        // property names stay the same.
        private string[] m_YieldNorm;
        // Cost kept as text even though its AlbProperty type tag says "Decimal". No parsing or
        // rounding happens in this class, so the exact characters assigned, including the decimal
        // separator and any trailing zeros, are what a reader of the property gets back.
        private string m_ProcessingCost;
        // Currency code as text. The \d{3} pattern on its property is metadata for DataAnnotations
        // validation only. Assigning through the property never consults it, so this field can
        // hold any string or null.
        private string m_CostCurrencyCode;
        // Second free-text array, shaped like m_YieldNorm and carrying the same 1 and 250 length
        // attributes on its property. Null is its default, and an empty array is a different state
        // from null that this class does not normalize.
        private string[] m_ReplaceInf;
        // Single nested value for the date limit. Its property's type tag argument is null, as for
        // every member whose type is a generated class rather than a string or string array.
        private DateLimitType_18 m_DateLimit;
        // Array of operation entries. This class neither creates nor copies it, so it shares the
        // array with whoever assigned it, and whoever holds that array can change the entries
        // without going through this object.
        private TreatmentOperationsType_39[] m_TreatmentOperations;
        // Nested goods description, one instance per record. The class never creates one, so a
        // freshly constructed object reports null here until the caller sets it.
        private TreatmentGoodsType_56 m_TreatmentGoods;
        // Nested result description, at position 8 of the 13 numbered members. Nothing here
        // relates it to m_TreatmentGoods or m_WasteProducts; any check that they agree must be
        // done by the code that builds or reads the record.
        private TrResultType_251 m_TrResult;
        // Nested waste description, stored independently of m_Loss and m_Heels. Setting one of
        // these three never clears or adjusts the others.
        private WasteProductsType_254 m_WasteProducts;
        // Nested loss description. Like every field here it is written only by its own property
        // setter, which makes that setter the single place where a change to it can be observed.
        private LossType_190 m_Loss;
        // Nested description for position 11. The odd type name is taken as it stands; only its
        // role as a single, nullable slot is visible here.
        private HeelsType_195 m_Heels;
        // Nested substitute description, a single object rather than an array, so only one entry
        // can be held at a time.
        private SubstituteType_8 m_Substitute;
        // Array of organization entries, the last numbered member at position 13. Like the other
        // array fields it is null by default and is held by reference.
        private ProcOrganizationType_63[] m_ProcOrganization;
        
        /// <summary>
        /// Норма выхода
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Норма выхода")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "catTreat_ru", "YieldNorm", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] YieldNorm
        {
            // Gives back m_YieldNorm directly. When nothing has been assigned the result is null,
            // so callers that loop over it must check for null first.
            get
            {
                // The caller receives the same array instance the field holds. Setting an element,
                // for example YieldNorm[0] = "x", changes this object's state without going
                // through the setter.
                return this.m_YieldNorm;
            }
            // Accepts any array, including null or an empty array. The AlbMinLength(1) and
            // AlbMaxLength(250) attributes are not read here, so a 300-character element is stored
            // unchanged.
            set
            {
                // Replaces the reference in one assignment and drops any earlier array. Nothing is
                // merged, so to add one entry a caller must build a new, longer array and assign
                // that.
                this.m_YieldNorm = value;
            }
        }
        
        /// <summary>
        /// Стоимость  переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Стоимость  переработки")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.11.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catTreat_ru", "ProcessingCost", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ProcessingCost
        {
            // Returns the stored cost text exactly as it was given, with no conversion to a
            // number. A value set as "1500.50" comes back as "1500.50", trailing zero included.
            get
            {
                // Null when the cost was never set. Code that expects a number has to parse this
                // string itself, and must handle both null and text that does not parse.
                return this.m_ProcessingCost;
            }
            // The digit limits declared above are not applied at this point. Read as XML Schema
            // totalDigits and fractionDigits facets, "1500.25" has 6 total and 2 fraction digits
            // and fits both, while "0.125" has 3 fraction digits and exceeds the limit of 2, yet
            // it is stored all the same.
            set
            {
                // Overwrites the previous cost without touching CostCurrencyCode. The two are
                // independent fields, so changing the cost alone can leave it paired with a stale
                // currency.
                this.m_ProcessingCost = value;
            }
        }
        
        /// <summary>
        /// Код валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код валюты")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
        [AlbProperty("5.11.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catTreat_ru", "CostCurrencyCode", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CostCurrencyCode
        {
            // Returns the stored code unchanged. The RegularExpressionAttribute on this property
            // does not affect what the getter returns.
            get
            {
                // May hold text that breaks the pattern, because nothing rejects it on assignment.
                // Only a validation pass over the attributes would report it.
                return this.m_CostCurrencyCode;
            }
            // Stores whatever is passed. If DataAnnotations validation is run later,
            // RegularExpressionAttribute requires the whole string to match: "123" passes, while
            // "12" and "1234" fail because a partial match is not enough. Null passes that check
            // as well.
            set
            {
                // Replaces the code by a single reference write. There is no trimming, so " 123"
                // with a leading space is kept and would then fail the whole-string pattern match.
                this.m_CostCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Описание возможной замены продуктов переработки иностранными товарами
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание возможной замены продуктов переработки иностранными товарами")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "catTreat_ru", "ReplaceInf", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReplaceInf
        {
            // Hands out the ReplaceInf array itself. It is null until assigned, like YieldNorm,
            // and the two arrays are never linked to each other.
            get
            {
                // Returns the field's reference, so two reads give the same array object. Changes
                // made through one reference are visible through the other.
                return this.m_ReplaceInf;
            }
            // No check of the length attributes or of the element count happens here. An array
            // containing null elements is also accepted as given.
            set
            {
                // Assignment makes this object share the caller's array. If the caller later
                // reuses that array for other text, this record's ReplaceInf changes with it.
                this.m_ReplaceInf = value;
            }
        }
        
        /// <summary>
        /// Срок переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Срок переработки")]
        [AlbProperty("5.11.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "DateLimit", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DateLimitType_18 DateLimit
        {
            // Returns the single nested date-limit object or null. Its AlbProperty entries use
            // position 5 and a null type tag, unlike the string members above it, which name
            // String or String[].
            get
            {
                // The returned object is the stored instance, so changing its members changes this
                // record without calling the DateLimit setter.
                return this.m_DateLimit;
            }
            // Accepts null, which clears the date limit. No default object is created to take its
            // place.
            set
            {
                // Stores the reference given. Assigning the same instance to two records makes
                // both share one date-limit object.
                this.m_DateLimit = value;
            }
        }
        
        /// <summary>
        /// Операции по переработке товаров и способы их совершения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Операции по переработке товаров и способы их совершения")]
        [AlbProperty("5.11.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "TreatmentOperations", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public TreatmentOperationsType_39[] TreatmentOperations
        {
            // Returns the operations array, null by default. The member is an array of the nested
            // type rather than a single object, which is the difference from DateLimit at position
            // 5.
            get
            {
                // Returns the stored reference without copying, so the array's length and order
                // are exactly what the last setter call supplied.
                return this.m_TreatmentOperations;
            }
            // Accepts an empty array as well as null. These are different states, and the class
            // does not turn one into the other.
            set
            {
                // Replaces the whole operations list. Earlier entries are kept only if they were
                // included in the new array.
                this.m_TreatmentOperations = value;
            }
        }
        
        /// <summary>
        /// Товары для переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Товары для переработки")]
        [AlbProperty("5.11.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "TreatmentGoods", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public TreatmentGoodsType_56 TreatmentGoods
        {
            // Returns the nested goods object at position 7, or null if none has been assigned.
            get
            {
                // Gives the same instance each time until the setter replaces it, so a reference
                // obtained earlier stays valid but can go stale after a new assignment.
                return this.m_TreatmentGoods;
            }
            // No check ties the goods to TrResult or WasteProducts. Any agreement between those
            // three members is up to the code that fills the record.
            set
            {
                // Stores the given goods object and drops the earlier one. Nothing is copied.
                this.m_TreatmentGoods = value;
            }
        }
        
        /// <summary>
        /// Продукты переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Продукты переработки")]
        [AlbProperty("5.11.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "TrResult", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public TrResultType_251 TrResult
        {
            // Returns the nested result object at position 8, or null by default. Its element name
            // in AlbProperty is "TrResult", the same as the property name.
            get
            {
                // The stored reference comes back unchanged. For release "5.9.1" the AlbProperty
                // entries place this element in the namespace ending 5.8.0, and for "5.25.0" in
                // the one ending 5.24.0.
                return this.m_TrResult;
            }
            // Accepts any instance or null. Like every setter here it raises no change
            // notification, so other objects are not told when the value changes.
            set
            {
                // Single reference write. Assigning the same result object to two records makes
                // later edits through either record show in both.
                this.m_TrResult = value;
            }
        }
        
        /// <summary>
        /// Отходы переработки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Отходы переработки")]
        [AlbProperty("5.11.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "WasteProducts", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public WasteProductsType_254 WasteProducts
        {
            // Returns the waste object at position 9 or null. The AlbProperty list for it has the
            // same 26 release entries as the class-level AlbClass list.
            get
            {
                // Returns the stored instance itself, so callers can change its members in place.
                return this.m_WasteProducts;
            }
            // No constraint attribute is declared on this property, so nothing limits this value
            // apart from its type.
            set
            {
                // Overwrites m_WasteProducts only; m_Loss and m_Heels keep their current values.
                this.m_WasteProducts = value;
            }
        }
        
        /// <summary>
        /// Производственные потери
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Производственные потери")]
        [AlbProperty("5.11.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "Loss", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public LossType_190 Loss
        {
            // Returns the loss object at position 10, or null if it was never assigned.
            get
            {
                // Returns the same reference that the last call to the setter stored.
                return this.m_Loss;
            }
            // Setting null removes the loss description, and the record then looks the same as one
            // that never had it.
            set
            {
                // Plain reference assignment, with no copy and no check of the incoming object.
                this.m_Loss = value;
            }
        }
        
        /// <summary>
        /// Остатки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Остатки")]
        [AlbProperty("5.11.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "Heels", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public HeelsType_195 Heels
        {
            // Returns the nested object stored at position 11, or null.
            get
            {
                // Returns the field directly. The element name recorded for it in AlbProperty is
                // "Heels".
                return this.m_Heels;
            }
            // Accepts any instance or null. No other member is changed as a result.
            set
            {
                // Stores the reference, replacing any earlier object.
                this.m_Heels = value;
            }
        }
        
        /// <summary>
        /// Информация о замене товаров для переработки эквивалентными товарами
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Информация о замене товаров для переработки эквивалентными товарами")]
        [AlbProperty("5.11.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "Substitute", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public SubstituteType_8 Substitute
        {
            // Returns the substitute object at position 12, or null. It is a single object, so the
            // record can carry only one substitute entry.
            get
            {
                // Returns the stored reference without copying. Edits to the returned object
                // change this record.
                return this.m_Substitute;
            }
            // Accepts null or any instance. For releases "5.22.0" and "5.23.0" the AlbProperty
            // entries both name the namespace ending 5.22.0, so the same object shape serves both.
            set
            {
                // Replaces m_Substitute in one write; nothing else in the record is touched.
                this.m_Substitute = value;
            }
        }
        
        /// <summary>
        /// Организация переработчик
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Организация переработчик")]
        [AlbProperty("5.11.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catTreat_ru", "ProcOrganization", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ProcOrganizationType_63[] ProcOrganization
        {
            // Returns the organization array at position 13, the last member. It is null until
            // assigned, so callers must not assume at least one organization is present.
            get
            {
                // Returns the field's array reference. Replacing an element through that array
                // changes which organization this record lists.
                return this.m_ProcOrganization;
            }
            // Accepts null, an empty array or an array with null entries. There is no check here
            // on how many organizations are given or whether any repeat.
            set
            {
                // Stores the caller's array as is. Duplicate organizations are kept, because
                // nothing filters or deduplicates the entries.
                this.m_ProcOrganization = value;
            }
        }

    }
}
