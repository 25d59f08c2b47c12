/*
 * Stores the reference to a register document as five strings, each behind a property that only
 * reads or writes its field. The attributes tie the class and its properties to XML elements with
 * the "ain" prefix, with a position from 1 to 5 for each version. CustomsCode, RegistrationDate
 * and ReestrNumber are mapped for all eleven versions from 5.16.0 to 5.26.0, and 5.25.0 and 5.26.0
 * reuse the 5.24.0 namespace URI. MPO_Number and HouseWaybill are mapped for 5.16.0 only, so later
 * versions have three mapped elements. No setter checks its value.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
	/// <summary>
	/// Номер документа из реестра ЭГ/МПО
	/// 
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Номер документа из реестра ЭГ/МПО")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0")]
	public partial class ReestrNumType_185 : LorvaVelBase {
		#region Private Fields

		/// <summary>
		/// Backing field for CustomsCode. The property accepts any string when set; the pattern
		/// ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ is applied only by whatever reads the RegularExpression
		/// attribute. Only 2, 5 or 8 digits fit, so "10005" and "10005000" are accepted while "100"
		/// or "1000500" are not. Every mapped schema version from 5.16.0 to 5.26.0 writes it as
		/// element 1.
		/// </summary>
		private String m_CustomsCode;
		
		/// <summary>
		/// Backing field for RegistrationDate, mapped as element 2. Every version mapping gives the
		/// type as "DateTime", but the field is a plain string with no pattern or length attribute.
		/// So any text, including an empty string or a badly formed date, is stored unchanged.
		/// Whether the string is ever turned into a date, and in which format, depends on the code
		/// that reads these mappings. The property itself neither parses nor normalises the value.
		/// </summary>
		private String m_RegistrationDate;
		
		/// <summary>
		/// Limited to 1..14 characters by the Welvavio length attributes, which means an empty
		/// string is outside the allowed range, not a valid blank. It is element 3 in every version
		/// from 5.16.0 to 5.26.0.
		/// </summary>
		private String m_ReestrNumber;
		
		/// <summary>
		/// Backing field for MPO_Number, mapped as element 4 only under version 5.16.0.
		/// StringLength(13) sets only a maximum, so a 13-character value passes, a 14-character one
		/// fails, and an empty string or null passes. The length is not enforced when the property
		/// is set. Under 5.17.0 and later this class has no mapping entry for the property.
		/// </summary>
		private String m_MPO_Number;
		
		/// <summary>
		/// Backing field for HouseWaybill, mapped as element 5 and, like MPO_Number, only for
		/// version 5.16.0. The Welvavio length attributes allow 1 to 50 characters, so an empty
		/// string is out of range, while a 50-character value fits and a 51-character one does not.
		/// The setter applies neither limit. A value stored while working with 5.17.0 or later has
		/// no mapped element position in this class.
		/// </summary>
		private String m_HouseWaybill;
		#endregion 
		#region Public Properties

		/// <summary>
		///  Код таможенного органа, зарегистрировавшего реестр
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего реестр")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.16.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ain", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode { get {return m_CustomsCode;} set {m_CustomsCode = value;}}

		/// <summary>
		///  Дата регистрации реестра
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Дата регистрации реестра")]
		[WelvavioProperty("5.16.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "ain", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String RegistrationDate { get {return m_RegistrationDate;} set {m_RegistrationDate = value;}}

		/// <summary>
		///  Порядковый номер реестра
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Порядковый номер реестра")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(14)]
		[WelvavioProperty("5.16.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "ain", "ReestrNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String ReestrNumber { get {return m_ReestrNumber;} set {m_ReestrNumber = value;}}

		/// <summary>
		///  Уникальный номер МПО
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Уникальный номер МПО")]
		[StringLength(13)]
		[WelvavioProperty("5.16.0", "ain", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MPO_Number { get {return m_MPO_Number;} set {m_MPO_Number = value;}}

		/// <summary>
		///  Номер индивидуальной накладной
		///  
		/// </summary>
		[System.ComponentModel.Description(@"Номер индивидуальной накладной")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.16.0", "ain", "HouseWaybill", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String HouseWaybill { get {return m_HouseWaybill;} set {m_HouseWaybill = value;}}
		#endregion

	}
}
