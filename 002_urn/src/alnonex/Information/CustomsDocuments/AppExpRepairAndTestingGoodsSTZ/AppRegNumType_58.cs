/*
 * Holds the four parts of an application's registration number (customs code, registration date,
 * sequence number and a fixed suffix) as plain strings on a LorvaVelBase subclass. Each property
 * carries one WelvavioProperty attribute per schema version from 5.19.0 to 5.26.0. The attribute
 * gives the element name, the aertg_stz prefix, a namespace and a position from 1 to 4. Versions
 * 5.25.0 and 5.26.0 point at the 5.24.0 namespace, so those versions reuse the 5.24.0 element set.
 * The accessors check nothing: the regex, length and enumeration attributes only describe limits
 * for whatever code reads them, such as a DataAnnotations validator. A new instance starts with
 * every field null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.AppExpRepairAndTestingGoodsSTZ {
	/// <summary>
	/// Регистрационный номер заявления
	/// </summary>
	[Description("Регистрационный номер заявления")]
	[Serializable()]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	public class AppRegNumType_58: LorvaVelBase {
		/// <summary>
		/// Backing field for CustomsCode. It is null until set, and it keeps whatever string is
		/// assigned, even one the pattern on the property would reject.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Holds the registration date as text. Nothing in this class parses or formats it,
		/// although the attributes name DateTime as the value type.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Backing field for Number. Its bounds of 1 to 10 characters exist only as attributes on
		/// the property, not in this field or its setter.
		/// </summary>
		private string m_Number;
		/// <summary>
		/// Backing field for AddNumber. It can hold any string, even though the property declares a
		/// single enumerated value.
		/// </summary>
		private string m_AddNumber;
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего Заявление
		/// </summary>
		[Description("Код таможенного органа, зарегистрировавшего Заявление")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.19.0", "aertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the stored code unchanged, or null if nothing was ever assigned.
			get {
				return m_CustomsCode;
			}
			// Assigns without validation. The pattern accepts exactly 2, 5 or 8 digits, such as
			// "12", "12345" or "12345678". A value like "123" or "12a" is still stored here and is
			// flagged only when a DataAnnotations validator runs against the object.
			set {
				m_CustomsCode = value;
			}
		}
		/// <summary>
		/// Дата регистрации Заявления
		/// </summary>
		[Description("Дата регистрации Заявления")]
		[WelvavioProperty("5.19.0", "aertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "aertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "aertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "aertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "aertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "aertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "aertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "aertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistrationDate {
			// Returns the date text exactly as it was assigned, so a caller that needs a DateTime
			// must convert it itself.
			get {
				return m_RegistrationDate;
			}
			// No format check happens here, so an empty string or any free text is kept as given.
			set {
				m_RegistrationDate = value;
			}
		}
		/// <summary>
		/// Порядковый номер Заявления
		/// </summary>
		[Description("Порядковый номер Заявления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.19.0", "aertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Number {
			// Returns the sequence number as stored; it is null on a freshly constructed instance.
			get {
				return m_Number;
			}
			// Length rules are not enforced on assignment. An 11-character string is kept, and
			// only a reader of WelvavioMinLength(1) and WelvavioMaxLength(10) would reject it; the
			// same goes for an empty string.
			set {
				m_Number = value;
			}
		}
		/// <summary>
		/// 4-ая часть номера "ЗВР"
		/// </summary>
		[Description("4-ая часть номера \"ЗВР\"")]
		[WelvavioEnumerationFacet("ЗВР")]
		[WelvavioProperty("5.19.0", "aertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:AppExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AddNumber {
			// Returns the stored suffix, or null if it was never set.
			get {
				return m_AddNumber;
			}
			// Stores any string. The enumeration facet lists one permitted value, so every other
			// value passes through here unchecked and is caught only where that facet is
			// evaluated.
			set {
				m_AddNumber = value;
			}
		}
		/// <summary>
		/// Leaves all four fields null, with the base class constructor running first. Callers are
		/// expected to fill the properties after construction.
		/// </summary>
		public AppRegNumType_58() {
		}
	}
}
