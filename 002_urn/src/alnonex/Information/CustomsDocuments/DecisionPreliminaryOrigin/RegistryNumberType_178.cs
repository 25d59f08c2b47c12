/*
 * Holds the registration number of a customs decision document as five text parts: country code,
 * customs office code, document kind, adoption date and outgoing serial number. It also carries
 * the metadata that maps each part to an XML element. The class attributes bind the type to a
 * namespace for each version from 5.14.5 to 5.26.0. Some versions reuse an earlier namespace:
 * 5.17.0 through 5.19.0 point at the 5.16.0 URI, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at
 * 5.24.0. Each property repeats that mapping with a position number from 1 to 5 that matches its
 * declaration order. Every property is a plain field wrapper that does no validating, trimming or
 * converting, so the DataAnnotations rules on them apply only when a validator is run over the
 * object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionPreliminaryOrigin
{	/// <summary>
	/// Регистрационный номер и дата документа
	/// </summary>
    [Serializable()]
	[Description("Регистрационный номер и дата документа")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", null)]
	public class RegistryNumberType_178 : LorvaVelBase
	{
		// Backing field for CountryCode. Like the other four fields, it starts as null and stays
		// null until its setter runs. Because the class is marked Serializable, all five fields
		// form its serialized state.
		private String m_CountryCode;
		// Backing field for CustomsCode, stored exactly as assigned; the rule of 2, 5 or 8 digits
		// exists only as an attribute on the property.
		private String m_CustomsCode;
		// Backing field for IDDoc; nothing in this class limits it to the four two-letter codes
		// named in the property's summary.
		private String m_IDDoc;
		// Backing field for Date, kept as a string even though the property's mapping metadata
		// names the type DateTime, so this class does no date parsing or formatting.
		private String m_Date;
		// Backing field for SerialNumber, held as text rather than a number, so leading zeros such
		// as those in "0007" are kept as given.
		private String m_SerialNumber;

		#region Описания свойств

		///<summary>
		/// Буквенный код государства-члена Евразийского экономического союза  
		///</summary>
		[Description("Буквенный код государства-члена Евразийского экономического союза  ")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.14.5", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpo", "CountryCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CountryCode {
		 // Returns the stored code unchanged, or null if it was never set; this property is
		 // position 1 in every version's mapping. When a DataAnnotations validator runs, the
		 // RegularExpression rule must match the whole value even though the pattern has no
		 // anchors. So "RU", "00" and "99" pass, while "ru", "R1" and "RUS" fail.
		 get {
		 	return m_CountryCode;
		 }
		 // Stores the value without checking the pattern, so a malformed code stays in the object
		 // until validation runs. Null and an empty string pass the RegularExpression check,
		 // because that attribute treats both as valid.
		 set {
			 m_CountryCode=value;
		 }
		}
		
		///<summary>
		/// Код таможенного органа
		///</summary>
		[Description("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.14.5", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String CustomsCode {
		 // Returns the stored code as is; this is position 2 in every mapping. The anchored
		 // pattern accepts exactly 2, 5 or 8 ASCII digits: "10", "10005" and "10005020" pass,
		 // while "100" and "1000A" fail.
		 get {
		 	return m_CustomsCode;
		 }
		 // Assigns directly; a caller that needs the code checked must run validation itself, and
		 // null or "" will pass the pattern anyway.
		 set {
			 m_CustomsCode=value;
		 }
		}
		
		///<summary>
		/// Идентификатор вида документа:  "ОЗ" - Решение об отказе в рассмотрении заявления; "ОП" -  Решение об отказе в принятии предварительного решения; "РО" - Решение об отзыве предварительного решения; "РП" - Решение о прекращении действия предварительного решения 
		///</summary>
		[Description("Идентификатор вида документа:  \"ОЗ\" - Решение об отказе в рассмотрении заявления; \"ОП\" -  Решение об отказе в принятии предварительного решения; \"РО\" - Решение об отзыве предварительного решения; \"РП\" - Решение о прекращении действия предварительного решения ")]
		[StringLength(2)]
		[WelvavioProperty("5.14.5", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpo", "IDDoc", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String IDDoc {
		 // Returns the document kind code unchanged; this is position 3 in every mapping.
		 // StringLength(2) sets only a maximum, so "РО", a single letter or "" all pass, while a
		 // three-character value fails.
		 get {
		 	return m_IDDoc;
		 }
		 // Stores any string; neither this setter nor the length attribute checks membership in
		 // the listed code set, and null passes StringLength.
		 set {
			 m_IDDoc=value;
		 }
		}
		
		///<summary>
		/// Дата принятия документа
		///</summary>
		[Description("Дата принятия документа")]
		[WelvavioProperty("5.14.5", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "dpo", "Date", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String Date {
		 // Returns the date text exactly as assigned; this is position 4 in every mapping. It is
		 // the only property with no validation attribute, so any string, including an empty one,
		 // passes DataAnnotations checks.
		 get {
		 	return m_Date;
		 }
		 // Stores the text unchanged; callers must supply it already formatted, because nothing
		 // here converts to or from DateTime.
		 set {
			 m_Date=value;
		 }
		}
		
		///<summary>
		/// Порядковый исходящий номер
		///</summary>
		[Description("Порядковый исходящий номер")]
		[StringLength(4)]
		[WelvavioProperty("5.14.5", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dpo", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:DecisionPreliminaryOrigin:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String SerialNumber {
		 // Returns the serial number text unchanged; this is position 5, the last in every
		 // mapping. StringLength(4) allows zero to four characters, so "0001" and "12" pass while
		 // "12345" fails, and digits are not required.
		 get {
		 	return m_SerialNumber;
		 }
		 // Stores the value without a length check; a value longer than four characters stays in
		 // the object until a validator reports it.
		 set {
			 m_SerialNumber=value;
		 }
		}
		
		#endregion //Описания свойств

	}
}
