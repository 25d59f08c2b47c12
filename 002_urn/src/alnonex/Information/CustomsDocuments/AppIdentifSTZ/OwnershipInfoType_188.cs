/*
 * Holds the ownership record for finished products in the AppIdentifSTZ customs document: an
 * organization or person name, an INN and an array of supporting documents. The class has no logic
 * of its own; each of its three properties is a plain get/set wrapper over a private field. All
 * schema knowledge sits in attributes: AlbClass and AlbProperty pair each model version from
 * 5.18.0 to 5.26.0 with an XML namespace, element name and position. No call order is needed, and
 * any property may be set or read at any time.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
	/// <summary>
	/// Several versions reuse an earlier namespace: 5.19.0 points at the 5.18.0 namespace, and
	/// 5.25.0 and 5.26.0 point at 5.24.0. Adding a version therefore means adding one attribute
	/// line here and one on each property, and its namespace need not match its version string.
	/// </summary>
	[global::System.Serializable]
	[global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
	[global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
	[global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
	[global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
	[global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
	[global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]
	[global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
	[global::System.ComponentModel.Description("Основания владения, пользования и (или) распоряжения готовой продукцией")]
	public class OwnershipInfoType_188 : global::AlbModel.AlbModelBase {
		/// <summary>
		///<para>Наименование организации / ФИО физического лица</para>
		//<para></para><para>Имя в XSD-схеме: OrganizationName</para><para>Min: 1</para><para>Max: 1</para></summary>
		[global::System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[global::AlbModel.AlbProperty("5.18.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "ai_stz", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(150)]
		public string OrganizationName {
			// Returns whatever was last stored, which is null until a value is assigned.
			get {
				return this.m_OrganizationName;
			}
			// Stores any string as given, including null, empty or longer than 150 characters; the
			// AlbMinLength and AlbMaxLength limits above are only metadata and are not checked by
			// this setter.
			set {
				this.m_OrganizationName = value;
			}
		}

		/// <summary>
		///<para>ИНН</para>
		//<para></para><para>Имя в XSD-схеме: INN</para><para>Min: 1</para><para>Max: 1</para></summary>
		[global::System.ComponentModel.Description("ИНН")]
		[global::AlbModel.AlbProperty("5.18.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.19.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.20.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.21.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.22.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.23.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.24.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.25.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.26.0", "ai_stz", "INN", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLength(10)]
		[global::AlbModel.AlbMaxLength(12)]
		public string INN {
			// The number 2 in each AlbProperty line sits between OrganizationName's 1 and
			// AccountDoc's 3, matching the order in which the three properties are declared.
			get {
				return this.m_INN;
			}
			// Stores the value without any check on its length or content, so a 9-character or
			// 13-character string is kept as is despite the 10 to 12 limits above.
			set {
				this.m_INN = value;
			}
		}

		/// <summary>
		///<para>Документы, подтверждающих права владения</para>
		//<para></para><para>Имя в XSD-схеме: AccountDoc</para><para>Min: 1</para><para>Max: 4</para></summary>
		[global::System.ComponentModel.Description("Документы, подтверждающих права владения")]
		[global::AlbModel.AlbProperty("5.18.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.19.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.20.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.21.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.22.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.23.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.24.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.25.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		[global::AlbModel.AlbProperty("5.26.0", "ai_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, default(string))]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountDoc {
			// Returns the stored array itself, not a copy, so changing its elements through the
			// result changes this object; it is null until assigned.
			get {
				return this.m_AccountDoc;
			}
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// show up here too. The 1 to 4 count from the summary is not enforced, and an empty or
			// five-element array is accepted. Unlike the two string properties, whose AlbProperty
			// lines end with "String", these lines end with default(string), and the elements are
			// DocumentBaseType_214 objects rather than text.
			set {
				this.m_AccountDoc = value;
			}
		}

		/// <summary>
		/// Does nothing, so all three fields start as null and each required element stays missing
		/// until the caller assigns it.
		/// </summary>
		public OwnershipInfoType_188() {
		}

		/// <summary>
		/// Backing fields for the properties above. Because the class is marked Serializable,
		/// runtime serialization captures these private fields rather than the properties.
		/// </summary>
		private string m_OrganizationName;
		private string m_INN;
		/// <summary>
		/// Holds the same array reference that the AccountDoc setter received.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountDoc;
	}
}
