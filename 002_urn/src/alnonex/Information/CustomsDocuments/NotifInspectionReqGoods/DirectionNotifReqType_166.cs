/*
 * Stores five pieces of data as plain properties over private fields: a dispatch method, a
 * dispatch date held as text, an address, a receiving person and a sending official. None of them
 * has logic beyond storing and returning what it is given. The WelvavioClass attributes on the
 * class and the WelvavioProperty attributes on each property carry all of the mapping. For each
 * version string they give a namespace, an element name, the prefix ntfin, a position from 1 to 5
 * and a type hint. Several versions reuse an earlier namespace; for example, 5.13.0 through 5.14.2
 * all point at the namespace ending in 5.12.0. No call order is needed, because the constructor
 * sets nothing and each property can be set or left unset on its own.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;

using urn.alnonex.CommonAggregateTypes;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods {
	/// <summary>
	/// При направлении уведомления/требования по почте или иным способом
	/// </summary>
	[Serializable()]
	[Description("При направлении уведомления/требования по почте или иным способом")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", null)]
	public  class DirectionNotifReqType_166: LorvaVelBase {
	
		// Backing value for MethodDirection, and the only field whose property carries length
		// attributes (1 to 250). It starts as null because the constructor does not assign it. An
		// object that is built and never given a method therefore reports null, not an empty
		// string. The setter checks neither bound, so this field can hold text of any length,
		// including none.
		private string m_MethodDirection;
		// Backing value for DateDirection. It is typed as string even though every
		// WelvavioProperty entry for it gives the type hint "DateTime". No code in this class
		// parses, formats or checks the text, so whatever string a caller assigns is what the
		// getter hands back, character for character. That includes text that does not read as a
		// date. The field starts as null, and no length limits are declared for it.
		private string m_DateDirection;
		// Backing value for Address. The constructor does not assign it, so it keeps the default
		// of its type until the setter is called. The getter returns exactly what the setter last
		// stored, with no replacement object created on first read. Code that reads Address before
		// setting it gets that default back.
		private AddressType_51 m_Address;
		// Backing value for Person. The constructor leaves it at the default of its type, the same
		// as the other four fields. It is changed only by the Person setter. Nothing in this class
		// ties its value to Address or CustomsPerson, so any combination of set and unset parts
		// can exist at the same time.
		private PersonBaseType_116 m_Person;
		// Backing value for CustomsPerson, the last of the five fields and the one mapped to
		// position 5 in every version. It is assigned only through its setter and otherwise keeps
		// its type's default. Nothing in this class checks that it is present before the object is
		// used.
		private CustomsPersonType_70 m_CustomsPerson;

		/// <summary>
		/// Способ направления 
		/// </summary>
		[Description("Способ направления ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "ntfin", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MethodDirection {
			// Returns the stored text as it is, with no fallback value. It yields null if the
			// setter was never called or was called with null, so readers should expect null as
			// well as empty or long strings.
			get {
				return this.m_MethodDirection;
			}
			// Accepts any string, including null and empty. The WelvavioMinLength and
			// WelvavioMaxLength attributes only describe the rule; they are not enforced here.
			set {
				// Stored as is. Order 1 in every WelvavioProperty entry makes this the first
				// element of the notice. Changing that number for one version but not the others
				// would give that version a different element order.
				this.m_MethodDirection = value;
			}
		}

		/// <summary>
		/// Дата направления 
		/// </summary>
		[Description("Дата направления ")]
		[WelvavioProperty("5.11.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "ntfin", "DateDirection", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateDirection {
			// Returns the stored date text without converting it. A caller that needs a date value
			// must parse this string itself, because this class keeps nothing but the text.
			get {
				return this.m_DateDirection;
			}
			// Stores the value as given: no trimming, no parsing and no null check. Only the
			// "DateTime" hint in the attributes ties this property to a date type. Changing the
			// property itself to a date type would change what every caller passes in and reads
			// back. Position 2 is the same in every version listed, so this element always comes
			// directly after MethodDirection.
			set {
				this.m_DateDirection = value;
			}
		}

		/// <summary>
		/// Адрес 
		/// </summary>
		[Description("Адрес ")]
		[WelvavioProperty("5.11.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ntfin", "Address", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AddressType_51 Address {
			// Returns the stored Address value unchanged. In every WelvavioProperty entry for this
			// property the last argument is null, where the two string properties give "String"
			// and "DateTime". So among the properties that give a type hint at all, only the two
			// string ones give a text name.
			get {
				return this.m_Address;
			}
			// Stores the given Address value with no null or content check. Its position is 3 in
			// every version listed, so it follows MethodDirection (1) and DateDirection (2).
			// Giving it a different number in one version's entry would move it relative to Person
			// and CustomsPerson for that version alone.
			set {
				this.m_Address = value;
			}
		}

		/// <summary>
		/// Лицо, принявшее уведомление
		/// </summary>
		[Description("Лицо, принявшее уведомление")]
		[WelvavioProperty("5.11.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ntfin", "Person", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonBaseType_116 Person {
			// Returns the stored Person value unchanged. Like the other non-string properties, it
			// has no type hint in its attributes, and reading it before any assignment gives its
			// type's default.
			get {
				return this.m_Person;
			}
			// Stores the given Person value as is, with no checks. Position 4 places it after
			// Address and before CustomsPerson in every version listed. Its Description text and
			// its summary hold the same wording, so a change to one should be made to the other as
			// well.
			set {
				this.m_Person = value;
			}
		}

		/// <summary>
		/// Должностное лицо, направившее уведомление
		/// </summary>
		[Description("Должностное лицо, направившее уведомление")]
		[WelvavioProperty("5.11.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "ntfin", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonType_70 CustomsPerson {
			// Returns the stored CustomsPerson value unchanged, or its type's default if nothing
			// has been assigned.
			get {
				return this.m_CustomsPerson;
			}
			// Stores the given CustomsPerson value with no checks. It is mapped to position 5, the
			// highest used here, so it is the last of the five elements in every version. A new
			// property added after it would need position 6 in each version entry to keep the
			// existing positions intact.
			set {
				this.m_CustomsPerson = value;
			}
		}
	
		// Runs only the LorvaVelBase constructor and assigns none of the five fields, so every
		// field starts at its default. A public parameterless constructor is what reflection-based
		// serializers such as XmlSerializer need in order to create an instance before filling its
		// properties, so removing it or adding required parameters would affect that path. To
		// support another version, add one WelvavioClass entry and one WelvavioProperty entry on
		// each of the five properties, all naming the same namespace. For example, 5.25.0 points
		// at the namespace ending in 5.24.0 on the class and on each property. The existing
		// entries sit in string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
		public DirectionNotifReqType_166(): base() {
		}
	}

}
