/*
 * Holds one cost entry for an express cargo declaration as two strings: an amount and a letter
 * currency code. The class attributes pair each schema version string with a namespace, and some
 * later versions reuse an earlier one: 5.14.5 maps to 5.14.3, 5.19.0 to 5.18.0, and both 5.25.0
 * and 5.26.0 to 5.24.0. The property attributes repeat that same pairing under the prefix ecd and
 * mark both values as XML elements. This directive turns off the C# warning for public members
 * without XML documentation until the matching restore after the namespace.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	
	
	/// <summary>
	/// Сведения о стоимости
	/// </summary>
	[System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о стоимости")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3")]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0")]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0")]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0")]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0")]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0")]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0")]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0")]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0")]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
	public class CurrencyValueType_102 : LorvaVelBase
	{
		
		// Backing text for CurrencyQuantity. It stays null until the setter runs, because no
		// constructor or initializer assigns it. It is kept as a string even though the property
		// attributes declare the type Decimal, so this class does no numeric parsing or rounding.
		private string m_CurrencyQuantity;
		
		// Backing text for CurrencyCode, null until set. Nothing here limits its length; the
		// three-character cap exists only as an attribute on the property.
		private string m_CurrencyCode;

		/// <summary>
		/// Сумма в валюте
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сумма в валюте")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "CurrencyQuantity", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyQuantity
		{
			// Returns the stored text unchanged. A caller gets null for an amount that was never
			// assigned, and must parse the string to use it as a number.
			get
			{
				return this.m_CurrencyQuantity;
			}
			// Stores whatever string arrives, without checking it against the facets above. Read
			// as XML Schema facets, total digits 20 and fraction digits 2 admit 1234.56, which has
			// six digits with two after the point. They reject 1234.567, which has three fraction
			// digits. This setter accepts both.
			set
			{
				this.m_CurrencyQuantity = value;
			}
		}

        /// <summary>
        /// Буквенный код валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код валюты ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecd", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			// Returns the stored code as is. Its attributes give it order number 2, against 1 for
			// CurrencyQuantity, which places the code second in the declared order of the two
			// elements.
			get
			{
				return this.m_CurrencyCode;
			}
			// Assigns without validation. StringLengthAttribute(3) sets only a maximum and is
			// checked only when a DataAnnotations validator runs over the object. ABC and an empty
			// string pass it, ABCD fails, and that attribute treats null as valid.
			set
			{
				// The amount and the code are set separately, so an amount can exist with no code,
				// or the reverse. Nothing in this class keeps the two together.
				this.m_CurrencyCode = value;
			}
		}
	}
}

#pragma warning restore 1591
