/*
 * Stores four optional lists of text for a motorcycle inspection result: attached equipment,
 * tuning, visible damage and other remarks. Each property only reads and writes its own m_ field,
 * and none touches another, so they can be set in any order. All metadata is in attributes: a
 * Description label, the 1 and 250 limits, and 26 WelvavioProperty rows per property, one per
 * version string from 5.8.0 to 5.26.0. Every row gives the element name, a RUCommonAggregateTypes
 * namespace, XmlElement kind and String[] type. The integer argument is 21, 22, 23 and 24 for the
 * four properties in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
	public partial class MotoInspResultsType_140 {
		/// <summary>
		/// Навесное оборудование
		/// </summary>
		[System.ComponentModel.Description("Навесное оборудование")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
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
		[WelvavioProperty("5.8.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "AddonDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AddonDevice {
			// Returns the array object held in m_AddonDevice, not a copy. Arrays are reference
			// types, so a caller who changes an element through this getter changes this object's
			// data too. The getter runs no length or count check, so whatever was last assigned
			// comes back as it is, null included.
			get {
				// Reading the field directly keeps the getter free of side effects. A caller may
				// read it any number of times, before or after the other three properties, and get
				// the same reference.
				return m_AddonDevice;
			}
			// The setter checks nothing. It does not apply WelvavioMinLength(1) or
			// WelvavioMaxLength(250) above, and it accepts null, an empty array or elements of any
			// length. Any enforcement of those limits must happen in code that reads the
			// attributes, not at assignment.
			set {
				// Keeps the caller's array reference. If the caller later edits that same array,
				// the change shows through the getter, because no copy is taken here.
				m_AddonDevice = value;
			}
		}
		/// <summary>
		/// Тюнинг
		/// </summary>
		[System.ComponentModel.Description("Тюнинг")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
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
		[WelvavioProperty("5.8.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "Tuning", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Tuning {
			// Returns the live m_Tuning reference. It follows the same rules as AddonDevice: no
			// copy is made, the value is not checked, and the integer argument in its attribute
			// rows is 22 instead of 21. Those rows also list the same 26 version strings with the
			// same namespace mapping as the other three properties.
			get {
				// No lazy creation happens here, so a reader must allow for whatever the field
				// holds, null included. Code that loops over Tuning without a null check depends
				// on something having assigned it first.
				return m_Tuning;
			}
			// Accepts any array or null without checks, like the other setters in this type. The 1
			// and 250 limits declared on Tuning stay metadata until some outside code reads and
			// applies them.
			set {
				// Overwrites the previous reference completely. Assigning a new array replaces the
				// old list rather than adding to it, so appending needs a new, larger array.
				m_Tuning = value;
			}
		}
		/// <summary>
		/// Видимые повреждения
		/// </summary>
		[System.ComponentModel.Description("Видимые повреждения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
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
		[WelvavioProperty("5.8.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "VisDamage", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] VisDamage {
			// Returns m_VisDamage unchanged. In its attribute rows, versions with no namespace of
			// their own point at an earlier one: 5.25.0 and 5.26.0 use the 5.24.0 namespace, and
			// 5.18.0 and 5.19.0 use 5.17.0. So a version string and its namespace version can
			// differ.
			get {
				// Hands back the stored reference, so two reads in a row return the same array
				// object unless the setter ran in between.
				return m_VisDamage;
			}
			// Takes whatever the caller supplies. An array with more elements, or longer strings,
			// than the attribute limits describe is still stored here without error.
			set {
				// Plain field assignment with no notification or side effects. Setting VisDamage
				// leaves AddonDevice, Tuning and Other as they were.
				m_VisDamage = value;
			}
		}
		/// <summary>
		/// Прочее
		/// </summary>
		[System.ComponentModel.Description("Прочее")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "catESAD_ru", "Other", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Other {
			// Returns m_Other as stored. Its attribute rows use the integer 24, the last of the
			// four values 21 to 24 in this type. Like the others it has rows from 5.8.0 through
			// 5.26.0, where 5.9.1 maps to the 5.9.0 namespace and 5.14.5 maps to 5.14.3.
			get {
				// The reference goes out as is. Callers that need a private snapshot should copy
				// the array themselves before changing it.
				return m_Other;
			}
			// No validation, trimming or normalization happens. Empty strings, null elements and a
			// null array are all stored as given.
			set {
				// Replaces the stored reference. The previous array is not changed, so other
				// holders of that old reference still see its contents.
				m_Other = value;
			}
		}
	}
}
