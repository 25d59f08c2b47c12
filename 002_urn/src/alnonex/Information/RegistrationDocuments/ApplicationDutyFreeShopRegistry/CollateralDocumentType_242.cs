/*
 * Holds the details of a document confirming collateral for obligations: its name, number, date
 * and a euro-equivalent amount, all kept as plain strings on a LorvaVel.LorvaVelBase subclass.
 * Each public property only reads or writes its own private field, so nothing is parsed, trimmed
 * or checked when a value is set. Length, digit and type limits appear only in the attributes,
 * where each property carries one WelvavioProperty entry per version string from 5.15.0 to 5.26.0
 * and a position number from 1 to 4 that follows declaration order. The class enforces none of
 * those limits itself. CollateralOtherType_75 holds an instance of it through its DocAmount
 * property.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Документ, подтверждающий обеспечение исполнения обязанностей
    /// </summary>
    [Serializable()]
    [Description("Документ, подтверждающий обеспечение исполнения обязанностей")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    public class CollateralDocumentType_242 : LorvaVel.LorvaVelBase
    {
        // Backing field for PrDocumentName. The class declares no constructor, so this starts as
        // null and stays null until the setter runs. Anything that reads the object must therefore
        // accept a missing name, even though the attributes declare a length of 1 to 250
        // characters.
        private string m_PrDocumentName;
        // Backing field for PrDocumentNumber, also null until set. Its declared length range of 1
        // to 50 is narrower than the name's 1 to 250, but the field itself holds a string of any
        // length.
        private string m_PrDocumentNumber;
        // Kept as a string even though every WelvavioProperty entry for PrDocumentDate lists
        // DateTime as its type. The field can therefore hold text in any format, or none at all,
        // and converting it to or from a date is not done here.
        private string m_PrDocumentDate;
        // Kept as a string even though every WelvavioProperty entry for Amount lists Decimal as
        // its type. Any text, including non-numeric text, can be stored and is returned unchanged.
        private string m_Amount;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // The twelve entries above map versions 5.15.0 to 5.20.0 onto the CommonAggregateTypes
            // 5.10.0 namespace, 5.21.0 onto 5.21.0, 5.22.0 and 5.23.0 onto 5.22.0, and 5.24.0 to
            // 5.26.0 onto 5.24.0. A version with no schema change of its own reuses the namespace
            // of the version before it.
            get
            {
                // Returns the stored reference as it is, null included. No default or empty string
                // is put in its place.
                return m_PrDocumentName;
            }
            // Accepts any string without checking it.
            set
            {
                // Stores the value unchecked. An empty string or a 300-character name is kept even
                // though the attributes declare 1 to 250 characters.
                m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Uses the same prefix, namespace mapping and version list as PrDocumentName, with
            // position 2 instead of 1.
            get
            {
                // Returns null on an instance whose number was never set.
                return m_PrDocumentNumber;
            }
            set
            {
                // Stores the value unchecked. A 51-character number is kept as given, although the
                // attributes declare a maximum of 50.
                m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Position 3 under the same CommonAggregateTypes namespaces as the name and number.
            // The getter and setter do no date handling despite the DateTime type in the
            // attributes.
            get
            {
                // Returns exactly the text that was set, so its format depends entirely on the
                // caller that set it.
                return m_PrDocumentDate;
            }
            set
            {
                // Accepts any text, including text that is not a date. Nothing here rejects or
                // normalises it.
                m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Обеспечение исполнения обязанности на сумму (эквивалент в евро)
        /// </summary>
        [Description("Обеспечение исполнения обязанности на сумму (эквивалент в евро)")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.15.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "RegDFS", "Amount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            // Unlike the first three properties, Amount uses the RegDFS prefix and this registry's
            // own namespace, at position 4. The facets allow 20 digits in all with 2 after the
            // point, which leaves at most 18 before it. For example, "1234.56" uses 6 digits, 4
            // before the point and 2 after, and fits within both limits.
            get
            {
                // Returns the stored text unchanged. Nothing is parsed, so no culture-specific
                // decimal separator is applied.
                return m_Amount;
            }
            // The setter does not round, so a value with 3 or more decimals is stored as given.
            // Rounding or rejecting it is left to whatever applies WelvavioFractionDigitsFacet(2).
            set
            {
                // Also accepts text that is not a number, or that has more than 18 digits before
                // the point. The digit facets on this property are not consulted here.
                m_Amount = value;
            }
        }
    }
}
