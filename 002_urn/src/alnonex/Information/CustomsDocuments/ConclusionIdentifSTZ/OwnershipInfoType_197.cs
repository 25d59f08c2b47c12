/*
 * Holds one party's basis for owning, using or disposing of finished products: an organization or
 * person name, a tax identifier string and an array of supporting documents. The class only stores
 * values; the attributes on each property tie it to an XML element named OrganizationName, INN or
 * AccountDoc under the "ci_stz" prefix for every listed schema version from 5.18.0 to 5.26.0, each
 * property with its own fixed number (1, 2 or 3). A version does not always use its own namespace:
 * 5.19.0 points at the 5.18.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 namespace. No
 * serialization or validation logic lives here, so the attributes are declarations that the class
 * itself never checks.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ
{
	/// <summary>
	/// Основания владения, пользования и (или) распоряжения готовой продукцией
	/// </summary>
	[SerializableAttribute()]
	[DescriptionAttribute("Основания владения, пользования и (или) распоряжения готовой продукцией")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
	public class OwnershipInfoType_197 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for OrganizationName. It has no initializer, so it stays null until the
		/// setter runs. The 1 to 150 character bounds declared on the property are attribute
		/// metadata only and are not enforced by this field or its accessors.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Backing store for INN, also null until set. The property declares a length of 10 to 12
		/// characters. For example, 10 and 12 characters fall inside that range, while 9 or 13 fall
		/// outside it, yet the setter stores any of them.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// Holds the supporting-document entries. A null value and an empty array are different
		/// states here, and the class does not turn one into the other. Unlike the two string
		/// properties, AccountDoc passes a null type name to its attributes.
		/// </summary>
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountDoc;

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.18.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ci_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns exactly what was last assigned, with no trimming or defaulting, so callers
			// must handle null.
			get { return this.m_OrganizationName;  }
			// Stores the value as given. An empty string, a string longer than 150 characters, or
			// null are all accepted without any error.
			set { this.m_OrganizationName = value; }
		}

		/// <summary>
		/// ИНН
		/// </summary>
		[DescriptionAttribute("ИНН")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.18.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ci_stz", "INN", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// Returns the stored identifier unchanged. No digit or format check is made on read.
			get { return this.m_INN;  }
			// Assigns without a length or character check. Any limit declared by the attributes
			// has to be applied by whatever inspects them.
			set { this.m_INN = value; }
		}

		/// <summary>
		/// Документы, подтверждающих права владения
		/// </summary>
		[DescriptionAttribute("Документы, подтверждающих права владения")]
		[WelvavioProperty("5.18.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "ci_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountDoc
		{
			// Returns the stored array reference itself rather than a copy. If a caller replaces
			// elements in the returned array, this object's contents change as well.
			get { return this.m_AccountDoc;  }
			// Keeps the caller's array reference. Later edits the caller makes to that same array
			// show up through AccountDoc, and assigning null clears the whole list.
			set { this.m_AccountDoc = value; }
		}
	}
}
