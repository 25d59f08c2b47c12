/*
 * Holds an application registration number in four parts as plain strings: customs code,
 * registration date, sequence number and a fixed fourth part. The attributes on the class and each
 * property give, for every schema version from 5.19.0 to 5.26.0, the element name, namespace,
 * prefix, element order and value rules. The accessors apply none of these rules. Each property
 * only reads and writes its own private field, so values stay null until set, no state is shared
 * between properties and no call order is required.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PermitExpRepairAndTestingGoodsSTZ
{
	/// <summary>
	/// Each WelvavioClass entry binds a schema version to its XML namespace; 5.25.0 and 5.26.0
	/// reuse the 5.24.0 namespace, so documents for those versions are read and written under the
	/// 5.24.0 URI. Adding a version means adding a matching entry here and on every property, or
	/// the property has no mapping for it.
	/// </summary>
	[Serializable]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", null)]
	[Description("Регистрационный номер заявления")]
	public class AppRegNumType_118: LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing store for CustomsCode, touched only by that property. Across its attributes the
		/// prefix is ns1 for 5.19.0 to 5.21.0 and pertg_stz from 5.22.0 on. The order argument runs
		/// 1 to 4 in the declaration order of CustomsCode, RegistrationDate, Number and AddNumber.
		/// </summary>
		private System.String m_CustomsCode;
		
		/// <summary>
		/// Kept as text although every version attribute on RegistrationDate names the type
		/// DateTime; this class neither parses nor formats the date.
		/// </summary>
		private System.String m_RegistrationDate;
		
		/// <summary>
		/// Backing store for Number; it holds the raw sequence text and is not checked against the
		/// length bounds.
		/// </summary>
		private System.String m_Number;
		
		/// <summary>
		/// Backing store for AddNumber, the fourth element in the order given by the attributes.
		/// </summary>
		private System.String m_AddNumber;
		
		/// <summary>
		/// Код таможенного органа, зарегистрировавшего Заявление
        /// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ns1", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "pertg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код таможенного органа, зарегистрировавшего Заявление")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public System.String CustomsCode {
			// Returns the stored text unchanged. The pattern above accepts exactly 2, 5 or 8 ASCII
			// digits, so "10130" passes while "123" or "1013A" fails. That check runs only when a
			// DataAnnotations validator is invoked, and that attribute treats null or empty as
			// valid.
			get {
				return m_CustomsCode;
			}
			// Stores any string, including null or one that breaks the pattern; nothing here
			// rejects it.
			set {
				m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Дата регистрации Заявления
        /// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0", "ns1", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "pertg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата регистрации Заявления")]
		public System.String RegistrationDate {
			// Returns exactly what was set, so the text carries whatever date format the caller
			// supplied.
			get {
				return m_RegistrationDate;
			}
			// Accepts any string, empty or null included, with no date check at assignment.
			set {
				m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер Заявления
        /// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ns1", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "pertg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(10)]
		[Description("Порядковый номер Заявления")]
		public System.String Number {
			// The attributes give a length range of 1 to 10 characters, so "0012345" (7
			// characters) fits while "" or an 11-character value falls outside it. The getter
			// applies neither bound and returns the stored value as is.
			get {
				return m_Number;
			}
			// Assigns without trimming or length checks, so a value outside 1 to 10 characters is
			// kept until something validates the object.
			set {
				m_Number = value;
			}
		}
		
		/// <summary>
		/// 4-ая часть номера "ЗВР"
        /// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ns1", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "pertg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioEnumerationFacet("ЗВР")]
		[Description("4-ая часть номера \"ЗВР\"")]
		public System.String AddNumber {
			// The enumeration facet lists one allowed value, "ЗВР", so it is the only value the
			// attributes permit. The getter still returns whatever was stored, including null.
			get {
				return m_AddNumber;
			}
			// Stores any string; a value other than "ЗВР" is accepted here and is not checked
			// against the facet at assignment.
			set {
				m_AddNumber = value;
			}
		}
	}
}
