/*
 * Holds the producer details of a goods record as plain fields behind getters and setters, with
 * attributes that map each property to an XML element for schema versions 5.18.0 through 5.26.0.
 * Each version is paired with a namespace: 5.19.0 reuses the 5.18.0 namespace and 5.26.0 reuses
 * the 5.25.0 namespace. ProducerName, CountryCode and the address are declared as the first,
 * second and third elements. Version 5.22.0 takes its address from Address__1, of a different
 * address type, while every other listed version uses Address.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication
{
	///<summary>Сведения о производителе товаров</summary>
	[Serializable]
	[Description("Сведения о производителе товаров")]

	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", null)]
	public class GoodsProducerType_230 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for ProducerName. The declared length bounds are 1 to 150 characters, but
		/// nothing in this class checks them; a null or empty value is stored as given.
		/// </summary>
		private string m_ProducerName;
		///<summary>Наименование производителя</summary>
		[Description("Наименование производителя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.18.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "epa", "ProducerName", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProducerName
		{
			get
			{
				return this.m_ProducerName;
			}
			set
			{
				// The value is stored unchanged, so an over-long name such as 200 characters is
				// only caught if something outside this class checks the length attributes.
				this.m_ProducerName = value;
			}
		}
		/// <summary>
		/// Backing store for CountryCode, declared as the second element in every listed version.
		/// </summary>
		private string m_CountryCode;
		///<summary>Код страны происхождения товара</summary>
		[Description("Код страны происхождения товара")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.18.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "epa", "CountryCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode
		{
			// RegularExpressionAttribute only acts when DataAnnotations validation is run. It must
			// match the whole string, so "RU", "00" and "99" pass while "ru", "RUS" and "0A" fail;
			// a null or empty value counts as valid.
			get
			{
				return this.m_CountryCode;
			}
			set
			{
				// No pattern check happens here; any string, including a lower-case code, is kept
				// until validation is invoked.
				this.m_CountryCode = value;
			}
		}
		/// <summary>
		/// Address in the common address type, mapped as the third element for every listed version
		/// except 5.22.0. Since 5.19.0 and 5.26.0 share namespaces with 5.18.0 and 5.25.0, their
		/// entries differ only in the version string.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		///<summary>Местонахождение производителя</summary>
		[Description("Местонахождение производителя")]
		[WelvavioProperty("5.18.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			get
			{
				return this.m_Address;
			}
			// Setting Address has no effect on Address__1; the two fields are independent, and
			// which one applies depends on the schema version being used.
			set
			{
				this.m_Address = value;
			}
		}
		/// <summary>
		/// Backing store for the address in the Russian address type. Its only mapping is for
		/// version 5.22.0, with the same element name and third position as Address, so for that
		/// version this property supplies the element that Address supplies elsewhere.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
		///<summary>Местонахождение производителя</summary>
		[Description("Местонахождение производителя")]
		[WelvavioProperty("5.22.0", "epa", "Address", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1
		{
			get
			{
				return this.m_Address__1;
			}
			set
			{
				// Nothing clears or syncs Address here; a caller filling data for 5.22.0 sets this
				// property, and for other versions sets Address.
				this.m_Address__1 = value;
			}
		}
	}
}
