/*
 * Groups the data for one free warehouse into a single object: a nested certificate record, an
 * address object of a type from the RUSCommonAggregateTypes namespace, and a name. The description
 * calls this the details of the free warehouses between which goods are to be moved. Each property
 * reads and writes a private field directly, and the two nested objects are held by reference
 * rather than copied. The mapping attributes cover schema versions 5.18.0 to 5.26.0 with the same
 * namespace reuse as the certificate type. The order numbers run 1 to 3, and the two object-valued
 * properties pass null where the name passes "String" as the type.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods
{
	/// <summary>
	/// Сведения о свободных складах, между которыми предполагается перемещение товаров
	/// </summary>
	[Description("Сведения о свободных складах, между которыми предполагается перемещение товаров")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[Serializable]
	public class FreeWHType_196
		: LorvaVelBase
	{
		/// <summary>
		/// Holds a reference to a CertifFreeWHType_89 object, or null until one is assigned.
		/// Assigning an instance that is also used elsewhere means later changes to that instance
		/// show up through this object too.
		/// </summary>
		private CertifFreeWHType_89 m_CertifFreeWH;
		
		/// <summary>
		/// Holds a reference to the address object. Its type comes from another namespace, so the
		/// address fields and their rules are defined there rather than here.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_FreeWHAddress;
		
		/// <summary>
		/// Holds the warehouse name as text. WelvavioMinLength(1) and WelvavioMaxLength(150) sit on
		/// the property, but this field accepts an empty string, null or a longer text.
		/// </summary>
		private string m_FreeWHName;
		
		/// <summary>
		/// Свидетельство о включении в реестр владельцев  свободных складов
		/// </summary>
		[Description("Свидетельство о включении в реестр владельцев  свободных складов")]
		[WelvavioProperty("5.18.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dmfwhg", "CertifFreeWH", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CertifFreeWHType_89 CertifFreeWH
		{
			// Returns the same certificate instance that was stored, not a copy. Editing a field
			// on the returned object, such as CertiNumber, changes this record.
			get
			{
				return m_CertifFreeWH;
			}
			// Replaces the certificate reference. Null is accepted and clears it, and the previous
			// object is not modified.
			set
			{
				m_CertifFreeWH = value;
			}
		}
		
		/// <summary>
		/// Адрес свободного склада
		/// </summary>
		[Description("Адрес свободного склада")]
		[WelvavioProperty("5.18.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "dmfwhg", "FreeWHAddress", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 FreeWHAddress
		{
			// Returns the stored address reference itself. Changes made through it affect this
			// record.
			get
			{
				return m_FreeWHAddress;
			}
			// Stores the given address reference as is. Null is not rejected.
			set
			{
				m_FreeWHAddress = value;
			}
		}
		
		/// <summary>
		/// Наименование свободного склада
		/// </summary>
		[Description("Наименование свободного склада")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.18.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dmfwhg", "FreeWHName", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FreeWHName
		{
			// Returns the name as stored, with no trimming. Leading or trailing spaces that were
			// assigned are kept.
			get
			{
				return m_FreeWHName;
			}
			// The 1 to 150 length bounds are not enforced here. For example, assigning "" or a
			// 200-character name stores it unchanged.
			set
			{
				m_FreeWHName = value;
			}
		}
	}
}
