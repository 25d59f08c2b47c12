/*
 * Stores the details of one supply consignor in nine get/set properties over private fields, and
 * derives from LorvaVelBase. Attributes describe how each property maps to XML under each of 26
 * version strings. Each class-level WelvavioClass entry pairs a version with a namespace for the
 * type. Each WelvavioProperty entry gives, for one version, an element prefix and name, a
 * namespace, a false flag, an ordinal from 1 to 9, the XmlElement kind and a type hint. No
 * accessor reads another field, so values can be assigned in any order and give the same result.
 * Length and pattern attributes are declared but not checked by any setter.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
	/// <summary>
	/// Отправитель поставки. Для РФ
	/// </summary>

	[Serializable]
	[Description ("Отправитель поставки. Для РФ")]
	[LorvaVel.WelvavioClass ("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
	[LorvaVel.WelvavioClass ("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass ("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass ("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass ("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass ("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass ("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
	[LorvaVel.WelvavioClass ("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[LorvaVel.WelvavioClass ("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[LorvaVel.WelvavioClass ("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[LorvaVel.WelvavioClass ("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[LorvaVel.WelvavioClass ("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[LorvaVel.WelvavioClass ("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[LorvaVel.WelvavioClass ("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClass ("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClass ("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClass ("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[LorvaVel.WelvavioClass ("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[LorvaVel.WelvavioClass ("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[LorvaVel.WelvavioClass ("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[LorvaVel.WelvavioClass ("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClass ("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClass ("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClass ("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
	[LorvaVel.WelvavioClass ("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	[LorvaVel.WelvavioClass ("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
	public  class SupplyConsignorType_154 : LorvaVel.LorvaVelBase {
		// All nine members list the same 26 product versions that appear in the WelvavioClass
		// attributes on the class, from 5.8.0 up to 5.26.0. A version added to the class needs a
		// matching WelvavioProperty entry on every member to keep that match. The lists are
		// written in plain string order, which puts "5.8.0", "5.9.0" and "5.9.1" after "5.26.0"
		// even though they are the oldest versions.
		private string m_OrganizationName;
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>

		[Description ("Наименование организации / ФИО физического лица")]
		[LorvaVel.WelvavioMinLength (1)]
		[LorvaVel.WelvavioMaxLength (150)]
		[LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] public  string OrganizationName { 
			// Each of the 26 WelvavioProperty entries above pairs a version with a
			// CommonAggregateTypes namespace. Versions 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to 5.20.0
			// use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
			// use 5.24.0. For example, at version 5.18.0 this value is described as element
			// cat_ru:OrganizationName in CommonAggregateTypes:5.10.0. No class-level entry lists
			// version 5.10.0 itself. The getter returns the field unchanged.
			get{
				// A new instance returns null here, which is below the declared minimum length of
				// 1. Nothing in the class supplies a default, so a reader of this property sees an
				// unset name as null, not as an empty string.
				return m_OrganizationName;
			}
			// The setter accepts any string, including null, the empty string and one longer than
			// 150 characters. The WelvavioMinLength and WelvavioMaxLength limits are not checked
			// here. For example, a 200-character name is accepted and all 200 characters are kept.
			set{
				// Assignment replaces the earlier value and touches no other field. Clearing
				// OrganizationName leaves ShortName, the language code and the feature members as
				// they were.
				m_OrganizationName = value;
			}
		}
		// Backing store for ShortName; it starts null and is reached only through the property.
		// Its mapping follows OrganizationName: prefix cat_ru, the same five CommonAggregateTypes
		// namespaces per version, and ordinal 2, one above OrganizationName. For example, at
		// version 5.23.0 it is cat_ru:ShortName in CommonAggregateTypes:5.22.0.
		private string m_ShortName;
		/// <summary>
		/// Краткое наименование организации
		/// </summary>

		[Description ("Краткое наименование организации")]
		[LorvaVel.WelvavioMinLength (1)]
		[LorvaVel.WelvavioMaxLength (120)]
		[LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] public  string ShortName { 
			// Returns the stored short name unchanged. Its declared range is 1 to 120 characters,
			// thirty fewer than the 150 allowed for OrganizationName. A 130-character value copied
			// over from OrganizationName would fit the limit there but exceed the limit here. The
			// getter neither shortens nor checks the value.
			get{
				// Returns null on a new instance, because the constructor assigns nothing.
				return m_ShortName;
			}
			// Any string is accepted, including null and the empty string. A 121-character value
			// is stored whole even though WelvavioMaxLength declares 120.
			set{
				// Writes only this field. ShortName and OrganizationName are independent, so
				// setting one never fills in or clears the other.
				m_ShortName = value;
			}
		}
		// Backing store for OrganizationLanguage, the third cat_ru element at ordinal 3. Unlike
		// the two name fields it has no length attributes; its only constraint is the
		// RegularExpression pattern [A-Z]{2}. DataAnnotations validation requires a match that
		// covers the whole string. So "AB" passes, while "ab", "A" and "ABC" fail.
		private string m_OrganizationLanguage;
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>

		[Description ("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression ("[A-Z]{2}")]
		[LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] public  string OrganizationLanguage { 
			// Returns the stored code unchanged. When DataAnnotations validation runs, the
			// RegularExpression attribute treats a null or empty value as valid. An unset language
			// therefore passes that check, and only a non-empty string is tested against [A-Z]{2}.
			get{
				// No case conversion happens on read, so a lower-case code written through the
				// setter is returned in lower case.
				return m_OrganizationLanguage;
			}
			// Stores the value without testing the pattern. A three-letter or lower-case code is
			// kept as given, and nothing in this class rejects it.
			set{
				// Plain field assignment, so the getter returns the last value written here.
				m_OrganizationLanguage = value;
			}
		}
		// The five feature members that start here hold values of types from the
		// CommonAggregateTypes namespace rather than strings. For that reason, their last
		// WelvavioProperty argument is null, where the three string members before them pass
		// "String". Their position arguments run 4 to 8, so a new member inserted among them needs
		// numbering that keeps all nine positions unique and in declaration order.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>

		[Description ("Сведения об организации. Особенности Российской Федерации")]
		[LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] public  urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures { 
			// Returns the stored RFOrganizationFeatures value, the element at ordinal 4. It uses
			// the same prefix and the same per-version namespaces as the three string members
			// above it. For example, at version 5.25.0 it is cat_ru:RFOrganizationFeatures in
			// CommonAggregateTypes:5.24.0.
			get{
				// Until a value is assigned this returns the default of
				// RFOrganizationFeaturesType_107, because neither the field declaration nor the
				// constructor sets it.
				return m_RFOrganizationFeatures;
			}
			// Accepts any value of RFOrganizationFeaturesType_107. Nothing checks it against the
			// other four feature members, so several of them can hold values at the same time.
			set{
				// Stores the given value as is, without building, wrapping or inspecting it.
				m_RFOrganizationFeatures = value;
			}
		}
		// Backing store for the ordinal-5 feature member, declared as
		// RKOrganizationFeaturesType_235. Its per-version namespaces match those of ordinals 1 to
		// 4 entry for entry. The eight cat_ru members share one namespace in a given version only
		// while their entries stay identical, so a change to one member's mapping for a version
		// has to be made on all eight.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>

		[Description ("Сведения об организации. Особенности Республики Казахстан")]
		[LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] public  urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures { 
			// Returns the stored RKOrganizationFeatures value. For example, at version 5.9.1 the
			// attributes describe it as cat_ru:RKOrganizationFeatures in
			// CommonAggregateTypes:5.8.0.
			get{
				// Returns the field's default on a new instance. Nothing is created on read, so
				// reading never allocates anything or changes state.
				return m_RKOrganizationFeatures;
			}
			// Accepts any value, even while RFOrganizationFeatures or another feature member is
			// already set. The class keeps each of the five separately.
			set{
				// Replaces only m_RKOrganizationFeatures; the other eight fields are untouched.
				m_RKOrganizationFeatures = value;
			}
		}
		// Backing store for the ordinal-6 feature member, declared as
		// RBOrganizationFeaturesType_96. Each of the five feature fields is declared with a
		// different type name, and each has its own Description and its own 26 WelvavioProperty
		// entries.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>

		[Description ("Сведения об организации. Особенности Республики Беларусь")]
		[LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] public  urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures { 
			// Returns the stored value. At version 5.21.0 the attributes describe it as
			// cat_ru:RBOrganizationFeatures in CommonAggregateTypes:5.21.0. That is one of the
			// versions whose cat_ru namespace number equals the version itself, as is also true
			// for 5.8.0, 5.22.0 and 5.24.0.
			get{
				// Returns the default of RBOrganizationFeaturesType_96 until a value is assigned,
				// because the constructor body is empty.
				return m_RBOrganizationFeatures;
			}
			// Takes any value, with no check of its content or of the other feature members.
			set{
				// Plain assignment to m_RBOrganizationFeatures.
				m_RBOrganizationFeatures = value;
			}
		}
		// Backing store for the ordinal-7 feature member, declared as
		// RAOrganizationFeaturesType_18. Like the other feature members it has no length or
		// pattern attributes. Only its Description and its 26 WelvavioProperty entries describe
		// it.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>

		[Description ("Сведения об организации. Особенности Республики Армения")]
		[LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] public  urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures { 
			// Returns the stored value. At version 5.14.5 the attributes place it in
			// CommonAggregateTypes:5.10.0 under prefix cat_ru, while CountryCode at the same
			// version is in CUESADCommonAggregateTypesCust:5.14.3. In every listed version, one
			// instance therefore has elements in two namespaces.
			get{
				// Returns the field without checking it.
				return m_RAOrganizationFeatures;
			}
			// No check links this value to any other member.
			set{
				// Stores the value in m_RAOrganizationFeatures only.
				m_RAOrganizationFeatures = value;
			}
		}
		// Backing store for the ordinal-8 feature member, declared as
		// KGOrganizationFeaturesType_233, the last member with prefix cat_ru. CountryCode, at
		// ordinal 9, is the only member after it and the only one with a different prefix.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>

		[Description ("Сведения об организации. Особенности Кыргызской Республики")]
		[LorvaVel.WelvavioProperty ("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty ("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)] public  urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures { 
			// Returns the stored value. For example, at version 5.26.0 the attributes describe it
			// as cat_ru:KGOrganizationFeatures in CommonAggregateTypes:5.24.0, the same namespace
			// used at 5.24.0 and 5.25.0.
			get{
				// Returns the field's default until a value is assigned.
				return m_KGOrganizationFeatures;
			}
			// Accepts any value. The setter never reads other fields, so the order in which the
			// five feature members are assigned does not change the final state.
			set{
				// Plain field assignment.
				m_KGOrganizationFeatures = value;
			}
		}
		// Backing store for CountryCode, the only member with prefix catESAD_cu and ordinal 9. Its
		// per-version namespaces are CUESADCommonAggregateTypesCust ones and match the class-level
		// WelvavioClass entries version for version; for example, 5.19.0 maps to 5.17.0 in both. A
		// change to the class list therefore needs the same change here.
		private string m_CountryCode;
		/// <summary>
		/// Буквенный код страны
		/// </summary>

		[Description ("Буквенный код страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression ("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioProperty ("5.11.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.12.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.13.4", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.8.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.9.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty ("5.9.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")] public  string CountryCode { 
			// Returns the stored code unchanged. The pattern [A-Z]{2}|[0]{2}|[9]{2} has three
			// alternatives, and under DataAnnotations the match must cover the whole string. So
			// "AB", "00" and "99" pass, "09", "0", "ab" and "AB9" fail, and null or empty counts
			// as valid.
			get{
				// No normalization happens on read, so "ab" written through the setter is returned
				// as "ab".
				return m_CountryCode;
			}
			// Stores any string without testing the pattern. A value such as "ABC" is kept whole,
			// and nothing here rejects it.
			set{
				// Plain assignment. CountryCode and OrganizationLanguage both take two-character
				// codes, but they are stored separately. The OrganizationLanguage pattern accepts
				// only two capital letters and rejects the "00" and "99" forms that this pattern
				// allows.
				m_CountryCode = value;
			}
		}
		// Public parameterless constructor that sets nothing, so every field keeps its type's
		// default and the four string members start as null. Because no setter reads another
		// field, the properties of a new instance can be assigned in any order.
		public  SupplyConsignorType_154 () {}
	}
}
