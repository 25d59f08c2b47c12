/*
 * Holds a single equipment quantity for goods with a changed status in customs STZ report data,
 * kept as text in one private field behind a plain property. The attributes on the class and on
 * the property pair each schema version string with an XML namespace, and several versions reuse
 * an earlier namespace: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, 5.14.5 at 5.14.3,
 * 5.18.0 and 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, 5.25.0 and 5.26.0 at 5.24.0, and 5.9.1 at 5.9.0.
 * For every listed version the property is declared as an XML element named EquipmentQuantity with
 * the stz prefix and a Decimal type. The declared facets are a minimum of 0, at most 6 fraction
 * digits and at most 24 total digits. Both accessors pass the string through with no conversion or
 * checking, so any rule about its form sits outside this class.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
	/// <summary>
	///Сведения товарах с изменным статусом
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения товарах с изменным статусом")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", null)]
	public class StatusDisguiseGoodsType_75 : LorvaVel.LorvaVelBase
	{
		// Backing store for EquipmentQuantity. It is null until the setter first runs. Because it
		// holds text rather than a decimal, a value such as "12.500000" keeps its exact digits and
		// trailing zeros. Under the declared facets, the widest allowed value has 18 integer
		// digits and 6 fraction digits, for example "123456789012345678.123456", which is 24
		// digits in total. A decimal could hold that value too, but it would not keep the exact
		// written form.
		private string m_EquipmentQuantity;

		/// <summary>
		///Количество оборудования, введенного в эксплуатацию в соответствии с п.5 статьи 15 Соглашения о СЭЗ
		/// </summary>
		[System.ComponentModel.Description("Количество оборудования, введенного в эксплуатацию в соответствии с п.5 статьи 15 Соглашения о СЭЗ")]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioTotalDigitsFacet(24)]
		[LorvaVel.WelvavioProperty("5.11.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "stz", "EquipmentQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EquipmentQuantity  {
			// Returns the stored reference unchanged. If nothing was ever assigned, the result is
			// null. Callers that need a number must parse the text themselves, so they should
			// expect null or empty values.
			get {
				// No copy or normalisation is made, so a caller gets back exactly the string most
				// recently given to the setter, including its spacing and number of decimal
				// places.
				return m_EquipmentQuantity;
			}
			// Accepts any string, including null, an empty string or non-numeric text. The facet
			// attributes above describe the allowed range, but nothing in this setter compares the
			// value against them. For example, "-1" is below the stated minimum of 0, and
			// "0.1234567" has seven fraction digits against the stated six, yet both are stored as
			// given.
			set {
				// Each assignment overwrites the previous value, so the class keeps only one
				// quantity per instance, with no history and no change notification. Assigning
				// null clears the stored value, and the getter then returns null just as it does
				// before the first assignment.
				m_EquipmentQuantity = value;
			}
		}

	}
}
