/*
 * Holds the extra goods details of a passenger declaration: an array of declared goods, plus the
 * name and identity document of a person under sixteen travelling with the declarant, as the
 * Description attributes state. Each of the three properties is a bare wrapper over a private
 * field, with no checks, copies or defaults, so a value set by a caller is read back unchanged.
 * The WelvavioClass and WelvavioProperty attributes attach, for each schema version from 5.17.0 to
 * 5.26.0, the pas_d prefix, an element name, a namespace and a position value to the class and its
 * properties. The three properties carry position values 1, 2 and 3 in that order in every
 * version.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	/// <summary>
	/// Дополнительные сведения о товарах
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Дополнительные сведения о товарах")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", null)]
	public class GoodsLitsDetailsType_189 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Starts as null and nothing here allocates it, so code reading PassDeclGoods must handle
		/// a null array as well as an empty one.
		/// </summary>
		private PassDeclGoodsType_220[] m_PassDeclGoods;

		/// <summary>
		/// Null until set; this field and the identity document below are independent, so either
		/// can be set without the other.
		/// </summary>
		private PersonNameType_245 m_PersonName;

		/// <summary>
		/// Its type comes from urn.alnonex.RUSCommonAggregateTypes, outside this declaration's
		/// namespace; like the other fields it stays null until assigned.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityDoc;

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре")]
		[LorvaVel.WelvavioProperty("5.17.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "pas_d", "PassDeclGoods", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PassDeclGoodsType_220[] PassDeclGoods
		{
			// Returns the stored array itself, not a copy, so replacing an element of the returned
			// array changes this object's goods list.
			get
			{
				// If nothing has been assigned, this yields null rather than an empty array.
				return this.m_PassDeclGoods;
			}
			// Stores whatever reference is passed, including null or an array holding null
			// entries; no length or content check is made.
			set
			{
				// The reference is kept, not cloned, so later changes the caller makes to the same
				// array show through this property.
				this.m_PassDeclGoods = value;
			}
		}

		/// <summary>
		/// ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом
		/// </summary>
		[System.ComponentModel.Description("ФИО лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
		[LorvaVel.WelvavioProperty("5.17.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "pas_d", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonNameType_245 PersonName
		{
			// Returns the stored PersonNameType_245 reference, or null when none was set.
			get
			{
				return this.m_PersonName;
			}
			// Accepts null, which clears the name but leaves IdentityDoc as it was, so clearing
			// both takes two assignments.
			set
			{
				this.m_PersonName = value;
			}
		}

		/// <summary>
		/// Cведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совместно следующего с декларантом
		/// </summary>
		[System.ComponentModel.Description("Cведения о документе, удостоверяющем личность лица, не достигшего 16-летнего возраста, совместно следующего с декларантом")]
		[LorvaVel.WelvavioProperty("5.17.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "pas_d", "IdentityDoc", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityDoc
		{
			// Returns the same instance that was last assigned, so edits made to its members
			// through this getter change the stored document.
			get
			{
				return this.m_IdentityDoc;
			}
			// No check ties this value to PersonName, so an identity document can be stored with
			// no name, or the reverse.
			set
			{
				this.m_IdentityDoc = value;
			}
		}
	}
}
