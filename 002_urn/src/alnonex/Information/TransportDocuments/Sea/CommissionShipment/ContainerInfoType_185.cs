/*
 * Holds the data for one container as five string properties: container number, kind code, empty
 * flag, weight without goods and weight with goods. Each property is a get/set pair over a private
 * field, with no logic of its own, in a class derived from LorvaVelBase. All schema detail lives
 * in attributes. Each WelvavioClass line pairs a version string with a namespace URN. Each
 * WelvavioProperty line repeats that pair for one property, adding the prefix "cshi", the element
 * name, a position number and a value type name. Values are stored exactly as assigned: lengths,
 * ranges and type names are declared by attributes but not checked in this class.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
	/// <summary>
	/// Сведения о контейнере
	/// </summary>
	[Serializable(), Description("Сведения о контейнере")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", null)]
	public class ContainerInfoType_185 : LorvaVelBase
	{
		/// <summary>
		/// Номер контейнера
		/// </summary>
		private string m_ContainerID;

		/// <summary>
		/// Номер контейнера
		/// </summary>
		/// <value>Номер контейнера</value>
		/// <returns>Номер контейнера</returns>
		[Description("Номер контейнера")]
		[WelvavioProperty("5.12.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cshi", "ContainerID", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		public string ContainerID
		{
			// Returns the stored field unchanged, so it is null until a value is assigned; nothing
			// is trimmed, padded or defaulted here. Every WelvavioProperty line on this property
			// uses position 1, the lowest of the five. Its version-to-URN pairs match the class
			// header line for line: 5.13.4 and 5.14.2 point at the 5.12.0 URN, for example, and
			// 5.14.5 points at the 5.14.3 URN. A version added to the class header needs a
			// matching line here and on each other property, or that version has no entry for this
			// element.
			get { return m_ContainerID; }
			// Stores any string without checking, including null. The limits of at least 1 and at
			// most 17 characters are declared only through WelvavioMinLength and
			// WelvavioMaxLength, so they take effect only where some code reads those attributes.
			// An 18-character value such as "ABCD12345678901234" is kept here unchanged, even
			// though it is one character over the declared maximum of 17. A zero-length value is
			// also kept, though it falls below the declared minimum of 1.
			set { m_ContainerID = value; }
		}

		/// <summary>
		/// Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов
		/// </summary>
		private string m_ContainerKind;

		/// <summary>
		/// Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов
		/// </summary>
		/// <value>Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов</value>
		/// <returns>Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов</returns>
		[Description("Тип контейнера в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[WelvavioProperty("5.12.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cshi", "ContainerKind", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContainerKind
		{
			// Returns the raw code as stored, or null if it was never set; keeping it as a string
			// preserves a leading zero such as "01". Because the class is marked Serializable,
			// runtime serialization of this type works on private fields such as m_ContainerKind
			// rather than on the properties. Renaming a field therefore changes the serialized
			// form even when the property name stays the same. Position 2 places this element
			// after ContainerID in every version listed on the class.
			get { return m_ContainerKind; }
			// Accepts any string without a length check. The StringLength(2) attribute from
			// System.ComponentModel.DataAnnotations sets a maximum of two characters and no
			// minimum. That limit applies only when a DataAnnotations validator inspects the
			// object, for example Validator.TryValidateObject with all properties validated. Under
			// such a check "ABC" (3 characters) is reported, while "AB", "1" or null pass. Unlike
			// ContainerID, this property carries no Welvavio length attributes, so the
			// two-character limit exists only in the DataAnnotations form.
			set { m_ContainerKind = value; }
		}

		/// <summary>
		/// Признак порожний (1 или true - да (порожний); 0 или false - нет)
		/// </summary>
		private string m_EmptyIndicator;

		/// <summary>
		/// Признак порожний (1 или true - да (порожний); 0 или false - нет)
		/// </summary>
		/// <value>Признак порожний (1 или true - да (порожний); 0 или false - нет)</value>
		/// <returns>Признак порожний (1 или true - да (порожний); 0 или false - нет)</returns>
		[Description("Признак порожний (1 или true - да (порожний); 0 или false - нет)")]
		[WelvavioProperty("5.12.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "cshi", "EmptyIndicator", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string EmptyIndicator
		{
			// Returns the text exactly as it was set, even though every WelvavioProperty line here
			// names the value type "Boolean"; this class never converts it to bool. By the
			// description, both "1" and "true" mean empty, and both "0" and "false" mean not
			// empty, so a caller testing the flag must accept either spelling. bool.Parse("1")
			// throws FormatException, because that method accepts only "true" or "false", in any
			// letter case and with surrounding white space ignored.
			get { return m_EmptyIndicator; }
			// Stores any string, including values outside the four spellings the description
			// names, such as "yes". Assigning null returns the field to its initial unset state.
			// Position 3 places this element after ContainerKind and before both weights in every
			// version where the weights appear.
			set { m_EmptyIndicator = value; }
		}

		/// <summary>
		/// Вес контейнера без груза
		/// </summary>
		private string m_WeightContainerWithoutGoods;

		/// <summary>
		/// Вес контейнера без груза
		/// </summary>
		/// <value>Вес контейнера без груза</value>
		/// <returns>Вес контейнера без груза</returns>
		[Description("Вес контейнера без груза")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.17.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cshi", "WeightContainerWithoutGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightContainerWithoutGoods
		{
			// Returns the weight text unparsed, although the attributes name the type "Decimal",
			// so any arithmetic first needs a conversion such as decimal.Parse. With
			// decimal.Parse, the result depends on the culture passed in, because it decides which
			// character separates the fraction. This property's attribute lines begin at 5.17.0
			// with position 4. For 5.12.0 through 5.16.0 the class header lists the version, but
			// this property has no WelvavioProperty line for it.
			get { return m_WeightContainerWithoutGoods; }
			// Stores the text without checking the three facets above. Read as XML Schema facets,
			// MinInclusive "0" excludes negative values, FractionDigits 6 allows at most six
			// digits after the point, and TotalDigits 24 allows at most 24 digits overall, which
			// leaves 18 before the point when all six fraction digits are used. "2250.5" has 5
			// digits, 1 of them after the point, and fits. "0.1234567" has 7 fraction digits and
			// exceeds the limit. "-1" falls below the minimum. This setter rejects none of them.
			set { m_WeightContainerWithoutGoods = value; }
		}

		/// <summary>
		/// Вес контейнера с грузом
		/// </summary>
		private string m_WeightContainerWithGoods;

		/// <summary>
		/// Вес контейнера с грузом
		/// </summary>
		/// <value>Вес контейнера с грузом</value>
		/// <returns>Вес контейнера с грузом</returns>
		[Description("Вес контейнера с грузом")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioProperty("5.17.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cshi", "WeightContainerWithGoods", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightContainerWithGoods
		{
			// Returns the weight text as stored, or null until it is set. The field is independent
			// of WeightContainerWithoutGoods: nothing here keeps this weight at or above the
			// weight without goods, or relates the two in any way. Its attributes mirror those of
			// the other weight property line for line, except for the element name and position 5,
			// which makes it the last of the five elements.
			get { return m_WeightContainerWithGoods; }
			// Accepts any string, like the other setters, under the same declared facets: a
			// minimum of 0, at most 6 fraction digits and at most 24 digits in total.
			// "30480.000000" has 11 digits, 6 of them after the point, and stays within both digit
			// limits. "30480.0000001" has 7 fraction digits and exceeds the fraction limit.
			// Whether such a value is refused depends on code that reads the attributes, not on
			// this property.
			set { m_WeightContainerWithGoods = value; }
		}
	}
}
