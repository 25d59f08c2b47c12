/*
 * Holds four schema-mapped members of CarInformationType_9: a one-character Signalization value
 * and three string lists, AddonDevice, Tuning and VisDamage. Each member carries one
 * WelvavioProperty attribute per schema version from 5.8.0 to 5.26.0, 26 lines per member. Each
 * line gives the XML element name, the namespace that version uses, the element kind and the CLR
 * type name as a string. Every accessor only reads or writes its own private field, with no
 * conversion, copying or checking. All four members share one identical version-to-namespace
 * table, so a schema change has to be made in all four attribute lists together.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	public partial class CarInformationType_9 : LorvaVelBase
	{
		/// <summary>
		/// Сигнализация: "0" - нет, "1" - есть
		/// </summary>
		[Description("Сигнализация: \"0\" - нет, \"1\" - есть")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "Signalization", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		public string Signalization {
			// The getter returns the stored string exactly as it was assigned, null included. It
			// does not turn "0" or "1" into a boolean, so callers have to compare against those
			// two string values themselves.
			get {
				// Reading the property has no side effects. Serializing or inspecting the object
				// any number of times sees the same value until the setter runs again.
				return this.m_Signalization;
			}
			// StringLength(1) is System.ComponentModel.DataAnnotations metadata. It is checked
			// only when something runs DataAnnotations validation, such as
			// Validator.TryValidateObject, and never on a plain assignment. Under that validation
			// a null value passes, "1" passes, and a two-character string such as "10" fails.
			set {
				// Any string is stored unchanged, including "" or "2", neither of which the
				// summary lists. Code that needs the value restricted to "0" or "1" has to check
				// it before assigning or after reading.
				this.m_Signalization = value;
			}
		}

		/// <summary>
		/// Each WelvavioProperty line ties this list to the AddonDevice element for one schema
		/// version. Several versions point at an older namespace; for example, 5.25.0 and 5.26.0
		/// still use the 5.24.0 namespace. A new schema version therefore needs its own line, with
		/// the namespace copied from the schema and not guessed from the version number.
		/// </summary>
		[ Description("Навесное оборудование")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] AddonDevice {
			// The getter hands out the stored array reference itself, not a copy. A caller that
			// writes AddonDevice[0] = "x" therefore changes this object's data with no setter
			// call.
			get {
				// If the field holds null, callers receive null, not an empty array. Code that
				// loops over the result has to test for null first.
				return this.m_AddonDevice;
			}
			// The WelvavioMinLength(1) and WelvavioMaxLength(250) bounds are declared on the
			// property. This setter enforces neither of them.
			set {
				// The setter keeps the caller's array reference rather than copying it. Later
				// edits the caller makes to that same array show through this property. Null and
				// zero-length arrays are stored as given.
				this.m_AddonDevice = value;
			}
		}

		/// <summary>
		/// Tuning uses the same attribute shape as AddonDevice: 26 version lines of kind XmlElement
		/// with type name "String[]", plus declared bounds of 1 and 250. Only the element name
		/// "Tuning" and the integer argument differ. That argument is 22 here, between
		/// AddonDevice's 21 and VisDamage's 23. It runs from 20 on Signalization to 23 on
		/// VisDamage, one step per member in declaration order.
		/// </summary>
		[ Description("Тюнинг")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] Tuning {
			// Like AddonDevice, the getter exposes the live array. Sorting it, clearing it or
			// replacing one of its entries through the returned reference changes what this object
			// holds.
			get {
				// Nothing is computed or filled in on read. A Tuning list that was never assigned
				// comes back as whatever the field currently holds.
				return this.m_Tuning;
			}
			// The setter performs no check against the declared WelvavioMinLength(1) and
			// WelvavioMaxLength(250) bounds. Arrays that fall outside them are stored as given,
			// and the bounds matter only to code that reads those attributes.
			set {
				// Assigning null discards any earlier array. Assigning a new array replaces the
				// reference, but it does not alter the old array, which any earlier caller may
				// still hold.
				this.m_Tuning = value;
			}
		}

		/// <summary>
		/// VisDamage repeats the version-to-namespace pairs of the other three members line for
		/// line. For example, 5.13.0 through 5.13.4 all use the 5.12.0 namespace, 5.14.5 uses
		/// 5.14.3, and 5.18.0 and 5.19.0 use 5.17.0. A table that differs from the others for one
		/// member would give that member a different namespace from its sibling elements under the
		/// same schema version.
		/// </summary>
		[ Description("Видимые повреждения")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] VisDamage {
			// The getter returns the same array instance on every call. Two readers that fetch
			// VisDamage and modify it are therefore working on one shared array, not on separate
			// copies.
			get {
				// No defensive copy or null-to-empty substitution happens here. The result is
				// exactly the last value passed to the setter, or the field's initial value if the
				// setter never ran.
				return this.m_VisDamage;
			}
			// The WelvavioMinLength(1) and WelvavioMaxLength(250) bounds are not enforced by this
			// setter.
			set {
				// The caller's array is stored directly. Replacing the whole list needs a new
				// assignment, while changing single entries through the held reference needs none.
				this.m_VisDamage = value;
			}
		}
	}
}
