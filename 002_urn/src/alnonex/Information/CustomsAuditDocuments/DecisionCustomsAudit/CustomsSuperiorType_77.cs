/*
 * Holds one superior customs body named in an audit decision for appeals: a code, an office name
 * and an address, each kept in a plain field behind a get/set property with no logic of its own.
 * The attributes on the class and on each property pair version labels from 5.9.1 to 5.26.0 with a
 * namespace string, and on properties also with a prefix, an element name and a position; the
 * class itself reads none of them. Address and Address__1 both carry the element name "Address" at
 * position 3, but their version lists never overlap. Labels 5.9.1 through 5.17.0 list only
 * AddressType_51, and 5.18.0 through 5.26.0 list only RUAddressType_225. Nothing ties the two
 * fields together, so setting one leaves the other as it was.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
	using LorvaVel;

	/// <summary>
	/// Вышестоящий таможенный орган для апелляции
	/// </summary>
	[Serializable()]
	[Description("Вышестоящий таможенный орган для апелляции")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1")]
	public class CustomsSuperiorType_77 : LorvaVelBase {
		
		// Backing field for Code; it starts null and keeps whatever the setter is given. The
		// pattern on Code accepts exactly 2, 5 or 8 digits and nothing else: "10" and "10001"
		// match, while "1000" (four digits), "123456789" (nine digits) and "1A" do not.
		private string m_Code;
		
		// Backing field for OfficeName; the length bounds of 1 to 50 declared on the property are
		// not applied by the setter, so an empty string or a 60-character name is stored as given.
		private string m_OfficeName;
		
		// Address field for labels 5.9.1 through 5.17.0 only; it stays null unless a caller sets
		// it, including when an object is filled for a newer label.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		
		// Address field for labels 5.18.0 through 5.26.0; the "__1" suffix is needed because C#
		// cannot give two properties the same name, yet both properties carry element name
		// "Address" in their attributes.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address__1;
		
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", pos: 1)]
		[WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", pos: 1)]
		[WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", pos: 1)]
		[WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", pos: 1)]
		[WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", pos: 1)]
		[WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", pos: 1)]
		[WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 1)]
		[WelvavioProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", pos: 1)]
		public string Code {
			// Returns the stored code unchanged, or null if the setter was never called.
			get {
				// Position 1 is the same under every label, while the namespace string changes:
				// labels 5.11.0 to 5.20.0 all point at CommonAggregateTypes 5.10.0, 5.9.1 at
				// 5.8.0, and 5.24.0 to 5.26.0 at 5.24.0.
				return this.m_Code;
			}
			// The setter accepts any string, including null and text that breaks the digit
			// pattern.
			set {
				// A DataAnnotations RegularExpression attribute is only evaluated when validation
				// code such as Validator is run over the object, so this assignment never rejects
				// a value like "1234".
				this.m_Code = value;
			}
		}
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", pos: 2)]
		[WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", pos: 2)]
		[WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", pos: 2)]
		[WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", pos: 2)]
		[WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", pos: 2)]
		[WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", pos: 2)]
		[WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", pos: 2)]
		[WelvavioProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", pos: 2)]
		public string OfficeName {
			// Returns the stored office name as set, null if never assigned.
			get {
				// Position 2 follows Code's position 1 under every label, and the namespace
				// strings for this property repeat those on Code label for label.
				return this.m_OfficeName;
			}
			// No trimming or length check happens here, so the 1 to 50 bounds hold only if some
			// caller validates them.
			set {
				// Stores the value directly; a later set simply replaces the earlier name.
				this.m_OfficeName = value;
			}
		}
		
		/// <summary>
		/// Адрес таможенного органа
		/// </summary>
		[Description("Адрес таможенного органа")]
		[WelvavioProperty("5.17.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", pos: 3)]
		[WelvavioProperty("5.16.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", pos: 3)]
		[WelvavioProperty("5.15.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", pos: 3)]
		[WelvavioProperty("5.14.5", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", pos: 3)]
		[WelvavioProperty("5.14.3", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", pos: 3)]
		[WelvavioProperty("5.14.2", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", pos: 3)]
		[WelvavioProperty("5.14.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", pos: 3)]
		[WelvavioProperty("5.13.4", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", pos: 3)]
		[WelvavioProperty("5.13.3", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", pos: 3)]
		[WelvavioProperty("5.13.2", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", pos: 3)]
		[WelvavioProperty("5.13.1", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", pos: 3)]
		[WelvavioProperty("5.13.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", pos: 3)]
		[WelvavioProperty("5.12.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", pos: 3)]
		[WelvavioProperty("5.11.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.10.0", pos: 3)]
		[WelvavioProperty("5.9.1", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.9.1", pos: 3)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
			// Returns the AddressType_51 value, null unless assigned.
			get {
				// Several labels share one namespace string here: 5.14.5 and 5.14.3 both point at
				// DecisionCustomsAudit 5.14.3, and 5.13.1, 5.13.0 and 5.12.0 all point at 5.12.0.
				return this.m_Address;
			}
			// The setter accepts null, which leaves this address empty.
			set {
				// Assigning here leaves Address__1 untouched, so both address fields can hold
				// values at once even though no single label lists both.
				this.m_Address = value;
			}
		}
		
		/// <summary>
		/// Адрес таможенного органа
		/// </summary>
		[Description("Адрес таможенного органа")]
		[WelvavioProperty("5.26.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", pos: 3)]
		[WelvavioProperty("5.25.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", pos: 3)]
		[WelvavioProperty("5.24.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", pos: 3)]
		[WelvavioProperty("5.23.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", pos: 3)]
		[WelvavioProperty("5.22.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", pos: 3)]
		[WelvavioProperty("5.21.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", pos: 3)]
		[WelvavioProperty("5.20.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", pos: 3)]
		[WelvavioProperty("5.19.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", pos: 3)]
		[WelvavioProperty("5.18.0", "dca", "Address", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", pos: 3)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address__1 {
			// Returns the RUAddressType_225 value, null unless assigned.
			get {
				// Label 5.20.0 points at DecisionCustomsAudit 5.20.0, while 5.25.0 and 5.26.0
				// reuse the 5.24.0 namespace string, matching the class's own attribute list for
				// those labels.
				return this.m_Address__1;
			}
			// Like the other setters, this one performs no checks and does not touch Address.
			set {
				// Stores the value as given; replacing it later drops the earlier address from
				// this object.
				this.m_Address__1 = value;
			}
		}
	}
}
