/*
 * Holds the five text values that describe one product entry of a fuel transaction transmission,
 * and maps each value to an XML element for schema versions 5.20.0 through 5.26.0. Each public
 * property reads and writes its own private field and adds no logic, so an instance can be filled
 * and read in any order. The attributes carry, per version, the element name, namespace and a
 * position number from 1 to 5 that follows the order of declaration, plus length and numeric
 * limits. Versions 5.23.0, 5.25.0 and 5.26.0 reuse the namespace of 5.22.0 or 5.24.0 rather than
 * one of their own, so adding a version means choosing which namespace it shares.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission
{
	#region Класс ProductInformationType_215
	/// <summary>
	/// Информация о продукте 
	/// </summary>
	[Description(@"Информация о продукте")]
	[Serializable()]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	public class ProductInformationType_215 : LorvaVelBase
	{		
		#region Поля
		/// <summary>
		/// Backing store for ProductID; it is null until assigned, because the class sets no
		/// default. The declared limits allow 1 to 5 characters, which is just enough for the
		/// longest listed code, JETA1.
		/// </summary>
		private string m_ProductID;
		/// <summary>
		/// Backing store for ProductIDCustoms; the declared limits allow 1 to 3 characters, so the
		/// longest listed codes, such as FTZ or DOM, sit exactly at the upper bound.
		/// </summary>
		private string m_ProductIDCustoms;
		/// <summary>
		/// Backing store for ProductIDQualifier; the declared limits allow 1 to 4 characters, and
		/// PRDT and OTHR use all four.
		/// </summary>
		private string m_ProductIDQualifier;
		/// <summary>
		/// Backing store for ProductDescription, free text that the declared limits keep between 1
		/// and 25 characters.
		/// </summary>
		private string m_ProductDescription;
		/// <summary>
		/// Backing store for ProductPercentage, kept as a string even though every mapping names
		/// the type Decimal. The facets describe at most 4 digits in total, 1 of them after the
		/// point, and nothing below 0. For example, "100.0" and "12.5" fit, while "12.55" has two
		/// fraction digits and "-1" is below the minimum.
		/// </summary>
		private string m_ProductPercentage;
		#endregion
		
		#region Свойства
		/// <summary>
		/// Код продукта. Принимает значение: ADTV – дополнительные присадки, DEF – слив с крыла, HYD – заправка через гидрант, IM – ПВКЖ ИМ, ITP – заправка в крыло, JETA – Авиатопливо JETA, JETA1 – Авиатопливо JETA1-, OTH - прочее, TS1 – Авиатопливо ТС-1
		/// </summary>
		[Description(@"Код продукта. Принимает значение: ADTV – дополнительные присадки, DEF – слив с крыла, HYD – заправка через гидрант, IM – ПВКЖ ИМ, ITP – заправка в крыло, JETA – Авиатопливо JETA, JETA1 – Авиатопливо JETA1-, OTH - прочее, TS1 – Авиатопливо ТС-1")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(5)]
		[WelvavioProperty("5.20.0", "fftt", "ProductID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "ProductID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "ProductID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "ProductID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "ProductID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "ProductID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "ProductID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductID
		{
			// Returns the stored code as is, or null if nothing has been assigned.
			get { return m_ProductID; }
			// Stores any string without checking it against the 1 to 5 character limit or the
			// listed codes. An empty, over-long or unknown value is accepted here and replaces the
			// previous one.
			set { m_ProductID = value; }
		}
		/// <summary>
		/// Особенности продукта для таможни. Принимает значение: BD – Облагается налогом, DOM - Применяется в случае выполнения внутреннего рейса иностранной компанией, FTZ - Зона свободной торговли, DF - НДС - 0%, OT - Прочее, NA - Не применимо
		/// </summary>
		[Description(@"Особенности продукта для таможни. Принимает значение: BD – Облагается налогом, DOM - Применяется в случае выполнения внутреннего рейса иностранной компанией, FTZ - Зона свободной торговли, DF - НДС - 0%, OT - Прочее, NA - Не применимо")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.20.0", "fftt", "ProductIDCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "ProductIDCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "ProductIDCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "ProductIDCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "ProductIDCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "ProductIDCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "ProductIDCustoms", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductIDCustoms
		{
			// Returns the customs code exactly as it was last assigned.
			get { return m_ProductIDCustoms; }
			// Does not check the value against the 3-character limit or the listed codes. Any
			// value, null included, overwrites the field.
			set { m_ProductIDCustoms = value; }
		}
		/// <summary>
		/// Код продукта - уточнение. Принимает значение: PRDT - продукт, FEE - сбор, OTHR - прочие
		/// </summary>
		[Description(@"Код продукта - уточнение. Принимает значение: PRDT - продукт, FEE - сбор, OTHR - прочие")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.20.0", "fftt", "ProductIDQualifier", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "ProductIDQualifier", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "ProductIDQualifier", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "ProductIDQualifier", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "ProductIDQualifier", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "ProductIDQualifier", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "ProductIDQualifier", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductIDQualifier
		{
			// Returns the qualifier as it was last stored, with no mapping to or from the listed
			// codes.
			get { return m_ProductIDQualifier; }
			// Accepts any string. The four-character limit declared above is not enforced by this
			// setter, so "PRODUCT" would be stored whole.
			set { m_ProductIDQualifier = value; }
		}
		/// <summary>
		/// Описание продукта 
		/// </summary>
		[Description(@"Описание продукта")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("5.20.0", "fftt", "ProductDescription", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "fftt", "ProductDescription", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "fftt", "ProductDescription", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "fftt", "ProductDescription", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "fftt", "ProductDescription", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "fftt", "ProductDescription", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "fftt", "ProductDescription", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductDescription
		{
			// Returns the description text unchanged.
			get { return m_ProductDescription; }
			// Stores the text as given, with no trimming and no cut to 25 characters. A
			// 30-character description therefore stays whole in the field.
			set { m_ProductDescription = value; }
		}
		/// <summary>
		/// Процент дополнительных жидкостей в топливе
		/// </summary>
		[Description(@"Процент дополнительных жидкостей в топливе")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(1)]
		[WelvavioProperty("5.20.0", "fftt", "ProductPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "fftt", "ProductPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "fftt", "ProductPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "fftt", "ProductPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "fftt", "ProductPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "fftt", "ProductPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "fftt", "ProductPercentage", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ProductPercentage
		{
			// Returns the text form of the percentage, not a number, so a caller that needs
			// arithmetic must parse it, including any culture-specific decimal separator it
			// contains.
			get { return m_ProductPercentage; }
			// Stores the text without parsing it, so "abc", "12.55" or "-1" is accepted here even
			// though the facets describe a non-negative decimal with one fraction digit. The exact
			// characters supplied, for example "7.5" versus "7,5", are what the field keeps.
			set { m_ProductPercentage = value; }
		}
		#endregion
	}
	#endregion
}
