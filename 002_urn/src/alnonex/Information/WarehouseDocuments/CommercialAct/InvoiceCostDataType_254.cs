/*
 * Holds invoice cost data as two plain strings: an amount and a currency code. Each property keeps
 * its text in a private field and hands it back unchanged. What makes the class more than a bare
 * holder is its attributes. For every listed schema version, they tie the class and each property
 * to a namespace URN, the name "ca", a kind of XmlElement and a type name. The Alb-derived logic
 * that reads these attributes is not in this file, so the class itself only stores the values.
 */
namespace urn.alnonex.Information.WarehouseDocuments.CommercialAct
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using AlbModel;
    
    /// <summary>
    /// "Сведения о фактурной стоимости"
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о фактурной стоимости")]  
    [AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1")]
	[AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1")]
	public class InvoiceCostDataType_254 : AlbModelBase
    {
        
        // Backing store for CostAmount. It starts as null, so a new instance reports no amount
        // until the setter is called. The amount is kept as text even though the property's
        // attributes give "Decimal" as the type, so nothing here parses it into a number or rounds
        // it.
        private string m_CostAmount;
        
        // Backing store for CostCurrencyCode. It is null on a new instance, and like the amount
        // field it is read and written only through its property.
        private string m_CostCurrencyCode;
        
        /// <summary>
        /// "Стоимость"
        /// RusName: "ca"
        /// </summary>
        [DescriptionAttribute("Стоимость")]        
		[AlbFractionDigitsFacetAttribute(2)]
		[AlbTotalDigitsFacetAttribute(20)]
		[AlbPropertyAttribute("5.11.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.12.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.1", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.2", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.3", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.13.4", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.2", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.3", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.14.5", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.15.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.16.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.17.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.18.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.19.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.20.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.21.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.22.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.23.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.24.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.25.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.26.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.8.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.9.0", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbPropertyAttribute("5.9.1", "ca", "CostAmount", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CostAmount
        {
            
            // Returns the stored text exactly as it was last set, or null if it was never set. The
            // getter does no formatting, so whatever digit layout the caller supplied is what
            // comes back.
            get
            {
                // Plain field read with no conversion, so a value such as "1234.5" comes back as
                // that exact string and not as "1234.50".
                return this.m_CostAmount;
            }
            // Accepts any string, including null, empty or non-numeric text. The fraction-digit
            // facet (2) and total-digit facet (20) on this property are only declared as
            // attributes and are not checked here. Read as XML Schema totalDigits and
            // fractionDigits, "123.45" has 5 digits with 2 after the point and fits both limits.
            // "1.234" breaks the two-fraction-digit limit, and any check for that has to happen
            // outside this setter.
            set
            {
                // Overwrites the previous value with no other effect. No change notice is raised
                // and CostCurrencyCode is not touched, so the amount and its currency can drift
                // apart if only one of them is updated.
                this.m_CostAmount = value;
            }
        }
        
        /// <summary>
        /// "Буквенный код валюты фактурной стоимости"
        /// RusName: "ca"
        /// </summary>
        [DescriptionAttribute("Буквенный код валюты фактурной стоимости")]        
		[StringLengthAttribute(3)]
		[AlbPropertyAttribute("5.11.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.1", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.2", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.3", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.4", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.3", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.5", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.15.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.16.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "ca", "CostCurrencyCode", "urn:alnonex:Information:WarehouseDocuments:CommercialAct:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CostCurrencyCode
        {
            
            // Returns the stored currency code unchanged, or null if it was never set. No case
            // folding or trimming is applied, so "rub" and "RUB" come back as given.
            get
            {
                // Direct field read. Among the attributes, this property differs from CostAmount
                // in the type name "String", the number 2 in place of 1, and a StringLength of 3
                // in place of the digit facets.
                return this.m_CostCurrencyCode;
            }
            // Takes any string without checks. StringLengthAttribute(3) from
            // System.ComponentModel.DataAnnotations sets a maximum length of 3. That limit only
            // rejects a value when a DataAnnotations validator is run over the object, so a
            // four-letter value set here is stored as is. A three-letter code such as "EUR" is
            // exactly at the limit.
            set
            {
                // Plain assignment of the new value. The currency code is set on its own, apart
                // from CostAmount, so code that sets one of the two values has to set the other
                // itself if they are meant to stay in step.
                this.m_CostCurrencyCode = value;
            }
        }
    }
}
