/*
 * Holds two damage flags for a goods transhipment decision, whether the cargo compartment is
 * damaged and whether the seals are damaged, as plain strings on a class derived from
 * LorvaVelBase. The class and property attributes tie each flag to an element name, the "gtshd"
 * prefix, a namespace and the schema type Boolean for every format version label from 5.14.0 to
 * 5.26.0. Several labels reuse an earlier namespace: 5.14.2 maps to the 5.14.0 namespace, and
 * 5.18.0 and 5.19.0 both map to 5.17.0. Each version label on the class has a matching entry, with
 * the same namespace, on both properties. The properties only read and write their backing fields,
 * so values pass through unchanged between the code that fills an instance and the code that reads
 * these attributes.
 */
using System;
using System.Collections.Generic; // List
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipmentDecision 
{
	#region КлассНаборСвойств : Признаки наличия повреждений
	/// <summary>
	/// Признаки наличия повреждений
	/// </summary>
	[Serializable()]
	[Description("Признаки наличия повреждений")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0")]
	public class DamageIndicatorsType_151 : LorvaVelBase
	{
		// Both fields hold the text of a schema Boolean element as it stands, so values such as
		// "true", "false", "1" or "0" pass through unchanged and nothing here checks or normalizes
		// them. A null field means no value was given; whether the element is then left out
		// depends on the serializer that reads the Welvavio attributes.
		string m_IsCargoApartmentDamaged;
		// No rule links this field to the cargo compartment flag, so either one may hold a value
		// while the other stays null. A new instance starts with both fields null, which is the
		// same "not given" state the existing comment describes.
		string m_IsSealsDamaged;

		/// <summary>
		/// Признак повреждения грузового отделения
		/// </summary>
		[Description("Признак повреждения грузового отделения")]
		[WelvavioProperty("5.14.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.2", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.3", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.5", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.15.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.16.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.17.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.18.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.19.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.20.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.21.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.22.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.23.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.24.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.25.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.26.0", "gtshd", "IsCargoApartmentDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string IsCargoApartmentDamaged
		{
			// Returns exactly what was last stored, including null or an empty string. No default
			// such as "false" is put in place of a missing value, so callers that need a real bool
			// must handle null and parse the text themselves.
			get { return this.m_IsCargoApartmentDamaged; }
			// Accepts any string, including text that is not a valid Boolean literal such as
			// "yes". Nothing in this class rejects or converts it, so a bad value is kept as it
			// was given. Assigning null puts the flag back in the "not given" state of a new
			// instance.
			set { this.m_IsCargoApartmentDamaged = value; }
		}

		/// <summary>
		/// Признак повреждения пломб
		/// </summary>
		[Description("Признак повреждения пломб")]
		[WelvavioProperty("5.14.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.2", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.3", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.14.5", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.15.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.16.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.17.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.18.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.19.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.20.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.21.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.22.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.23.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.24.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.25.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty("5.26.0", "gtshd", "IsSealsDamaged", @"urn:alnonex:Information:CustomsDocuments:GoodsTranshipmentDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string IsSealsDamaged
		{
			// Works the same way as the IsCargoApartmentDamaged getter and returns the stored
			// string unchanged. Its attributes differ from that property's only in the element
			// name and in the integer argument, which is 2 here and 1 there. The version labels,
			// prefix, namespaces, XmlElement kind and Boolean type are the same entry for entry.
			get { return this.m_IsSealsDamaged; }
			// Stores the value with no check and no link to IsCargoApartmentDamaged, so setting
			// one flag leaves the other as it was. For example, setting "1" here while the cargo
			// flag stays null gives an instance where only the seals flag has a value.
			set { this.m_IsSealsDamaged = value; }
		}

	}
	#endregion
}
