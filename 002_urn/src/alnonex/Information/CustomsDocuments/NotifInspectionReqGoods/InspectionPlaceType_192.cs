/*
 * Holds one inspection-place record as a plain property bag. Nine private fields each sit behind a
 * get/set pair that stores and returns the value unchanged. Class-level attributes list 26 version
 * labels, each paired with a namespace string. Several labels share one namespace: 5.13.0 through
 * 5.14.2 all point at the 5.12.0 namespace. Each property carries one attribute per version it
 * takes part in, naming a prefix, an element name, a namespace, a type tag and an integer that
 * runs from 1 to 9 in declaration order. Pattern and length limits live only in attributes, so
 * nothing here rejects a value when it is set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods {
	/// <summary>
	/// Описание места проведения досмотра. 
	/// </summary>
	[System.SerializableAttribute()]
	[WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", null)]
	[WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", null)]
	[WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", null)]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", null)]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", null)]
	[WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", null)]
	[WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", null)]
	[DescriptionAttribute("Описание места проведения досмотра. ")]
	public class InspectionPlaceType_192 : LorvaVelBase {
		
		// Backing store for Code. No initializer and an empty constructor mean it is null on a new
		// object. The setter writes straight into it, so it can hold text that breaks the digit
		// pattern declared on Code, such as "123" or "AB", until something checks the attributes.
		private string m_Code;
		// Backing store for OfficeName. It starts null and takes any string, including one longer
		// than the 50 carried by the length attribute on the property, because the setter copies
		// the value in without checks.
		private string m_OfficeName;
		// Backing store for CustomsCountryCode. It starts null, and the setter copies any string
		// into it, whether or not that string is three digits.
		private string m_CustomsCountryCode;
		// Backing store for InformationTypeCode. It starts null and can hold any string, so the
		// two-character limit on the property only holds if a validator reads that attribute.
		private string m_InformationTypeCode;
		// Backing store for InspPlaceName. It starts null and is neither trimmed nor
		// length-checked by this class.
		private string m_InspPlaceName;
		// Backing store for InspPlaceDesc, the only array-typed field. It starts null rather than
		// as an empty array, so callers that enumerate it must handle null. It holds whatever
		// array reference the setter receives.
		private string[] m_InspPlaceDesc;
		// Backing store for WarehousePlace. It starts at the default for its type, and the setter
		// replaces it as a whole.
		private WarehousePlaceType_6 m_WarehousePlace;
		// Backing store for InspAddress. The type is written with its full namespace because that
		// namespace is not imported by the using directives above. Its type comes from the common
		// aggregate types, while the element for this property is mapped under this document's own
		// namespace.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_InspAddress;
		// Backing store for WarehousePlaceDoc. It starts at the default for its type. Only eight
		// of the class's 26 version labels have a mapping entry for this member.
		private WarehousePlaceDocType_150 m_WarehousePlaceDoc;
		
		// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits. "10" and "10005000" pass,
		// while "123" (three digits) and "1000A" (a letter) fail. RegularExpressionAttribute from
		// DataAnnotations treats null and empty as valid, so an unset code passes this check.
		// Unlike the element entries further down, these use the cat_ru prefix and the
		// CommonAggregateTypes namespace. There, 5.8.0, 5.9.0 and 5.9.1 resolve to 5.8.0, every
		// label from 5.11.0 to 5.20.0 resolves to 5.10.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
		// 5.26.0 reuse 5.24.0. The integer 1 marks this as the first member.
		[DescriptionAttribute("Код таможенного органа")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Code        {
			// Returns the field as stored: null until assigned, otherwise exactly the last value
			// given to the setter.
			get { return m_Code; }
			// Stores the value without running the pattern above. An invalid code is accepted
			// here, and only a validator that reads the attribute would flag it.
			set { m_Code = value; }
		}
		
		// The Welvavio length attributes carry a minimum of 1 and a maximum of 50 characters.
		// Nothing in this class applies them, and the setter does not consult them. The
		// version-to-namespace mapping is identical to Code's, entry for entry, with the same
		// cat_ru prefix. Only the element name and the integer 2 differ, the integer placing this
		// second in declaration order.
		[DescriptionAttribute("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OfficeName        {
			// Returns the stored name unchanged. Null means it was never set or was set to null.
			get { return m_OfficeName; }
			// Assigns without a length check, so a 60-character name is kept as is here even
			// though it exceeds the 50 carried above.
			set { m_OfficeName = value; }
		}
		
		// The C# literal "\\d{3}" is the regex \d{3}. The pattern has no anchors, but
		// RegularExpressionAttribute counts a value as valid only when the match begins at the
		// first character and covers the whole string. So "123" passes, while "1234" and "12"
		// fail. Null and empty pass as well. In .NET, \d also matches non-ASCII decimal digits
		// unless the ECMAScript option is used, so this check is looser than the [0-9] classes
		// used on Code. The namespace mapping again mirrors Code's, with the integer 3.
		[DescriptionAttribute("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
		[RegularExpression("\\d{3}")]
		[WelvavioPropertyAttribute("5.11.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCountryCode        {
			// Returns the stored code as given, with no padding or normalisation.
			get { return m_CustomsCountryCode; }
			// Stores the value unchecked, so a country code of "12" or "ABC" is kept until the
			// pattern above is evaluated elsewhere.
			set { m_CustomsCountryCode = value; }
		}
		
		// StringLength(2) sets only a maximum of 2, with a default minimum of 0. "11" and "5" both
		// pass, "" passes, null passes, and "111" fails. Every code listed in the description is
		// two digits (11, 21, 25, 31, 41, 52, 60, 72, 80, 91, 99), so each one fits the limit. The
		// attribute does not restrict the value to that list, though: "00" is equally valid to it.
		// From here on the entries use the ntfin prefix and this document's own namespace, whose
		// version mapping matches the class-level attributes exactly. The integer is 4.
		[DescriptionAttribute("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  (для РБ); 99 - Иное место ВХ, 80- ОЭЗ")]
		[StringLength(2)]
		[WelvavioPropertyAttribute("5.11.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "ntfin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InformationTypeCode        {
			// Returns the code as stored. It is not parsed, so leading zeros or spaces survive a
			// round trip through this property.
			get { return m_InformationTypeCode; }
			// Accepts any string. A three-character value is held without complaint, and only the
			// StringLength check, when run, would reject it.
			set { m_InformationTypeCode = value; }
		}
		
		// The Welvavio attributes carry length bounds of 1 and 40 characters, which nothing in
		// this class applies. The 26 mapping entries use the ntfin prefix and, version for
		// version, the same namespaces as the class-level list. For example, 5.13.4 maps to the
		// 5.12.0 namespace, and 5.9.1 maps to 5.9.0. The integer 5 places this fifth.
		[DescriptionAttribute("Наименование места досмотра, СВХ, ж/д станции")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioPropertyAttribute("5.11.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "ntfin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InspPlaceName        {
			// Returns the stored place name exactly as assigned.
			get { return m_InspPlaceName; }
			// Stores the name without trimming or measuring it. An empty string is kept, even
			// though the minimum carried above is 1.
			set { m_InspPlaceName = value; }
		}
		
		// This is the only member whose type tag is "String[]", matching the string array it
		// exposes. The Welvavio length bounds of 1 and 250 sit on an array-typed property. Nothing
		// in this class applies them, neither to the array nor to its elements. The mapping
		// follows the same ntfin namespace pattern as the two preceding members, with the integer
		// 6.
		[DescriptionAttribute("Описание места проведения досмотра. Иная информация о месте досмотра")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioPropertyAttribute("5.11.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.12.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.1", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.2", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.3", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.13.4", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.14.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.14.2", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.14.3", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.14.5", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.15.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.16.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.17.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.18.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.19.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.20.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.21.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.22.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.23.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.24.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.25.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.26.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.8.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.9.0", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioPropertyAttribute("5.9.1", "ntfin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] InspPlaceDesc        {
			// Returns the stored array reference itself, not a copy. A caller that writes into an
			// element of the returned array changes what this object holds. Because the field
			// starts null, this returns null on a new object, not an empty array.
			get { return m_InspPlaceDesc; }
			// Keeps the caller's array reference. Later edits the caller makes to that same array
			// show up through the getter. Null is accepted and clears the value.
			set { m_InspPlaceDesc = value; }
		}
		
		// This entry and the two that follow pass a null type tag, cast to string to choose the
		// string overload, where the string-valued members pass "String". The description marks
		// this member as data about a warehouse. The 26 entries use the ntfin prefix and the same
		// namespaces as the class-level list, with the integer 7.
		[DescriptionAttribute("Сведения о СВХ")]
		[WelvavioPropertyAttribute("5.11.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.12.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.1", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.2", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.3", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.4", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.3", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.8.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.0", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.1", "ntfin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public WarehousePlaceType_6 WarehousePlace        {
			// Returns whatever object was last assigned, or the type's default on a new instance.
			get { return m_WarehousePlace; }
			// Replaces the stored value as a whole. No check ties it to InspAddress, so both can
			// be set at once.
			set { m_WarehousePlace = value; }
		}
		
		// The element uses the ntfin prefix and this document's namespace, even though its type is
		// declared in CommonAggregateTypes. That differs from Code, OfficeName and
		// CustomsCountryCode, whose elements are mapped under the common namespace itself. The
		// description says the address is filled in when the inspection happens outside a
		// warehouse. The class does not enforce that choice: WarehousePlace and InspAddress are
		// independent members. The integer is 8.
		[DescriptionAttribute("Адрес места досмотра (заполняется, в случае досмотра вне СВХ)")]
		[WelvavioPropertyAttribute("5.11.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.12.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.1", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.2", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.3", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.13.4", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.2", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.3", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.14.5", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.15.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.16.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.17.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.18.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.19.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.8.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.0", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.9.1", "ntfin", "InspAddress", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 InspAddress        {
			// Returns the stored address object, or the default when none was assigned.
			get { return m_InspAddress; }
			// Stores the address without inspecting its contents or comparing it with
			// WarehousePlace.
			set { m_InspAddress = value; }
		}
		
		// Unlike every other member, this one has mapping entries only for 5.19.0 through 5.26.0,
		// eight in all. For the labels 5.8.0 through 5.18.0 listed on the class, no entry names
		// this member. Within those eight, 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and
		// 5.26.0 reuse 5.24.0. The integer 9 places it last. The description calls it the details
		// of a document confirming the right to inspect at the given place.
		[DescriptionAttribute("Реквизиты документа, подтверждающего право проведения досмотра в указанном месте")]
		[WelvavioPropertyAttribute("5.19.0", "ntfin", "WarehousePlaceDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.20.0", "ntfin", "WarehousePlaceDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.21.0", "ntfin", "WarehousePlaceDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.22.0", "ntfin", "WarehousePlaceDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.23.0", "ntfin", "WarehousePlaceDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.24.0", "ntfin", "WarehousePlaceDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.25.0", "ntfin", "WarehousePlaceDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioPropertyAttribute("5.26.0", "ntfin", "WarehousePlaceDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public WarehousePlaceDocType_150 WarehousePlaceDoc        {
			// Returns the stored document details. This works on any instance, whatever version
			// label is later used with it.
			get { return m_WarehousePlaceDoc; }
			// Assigns the value with no check against the version lists above, so it can be set
			// even on an object later handled under a version that has no entry for it.
			set { m_WarehousePlaceDoc = value; }
		}
		
		// Does nothing beyond the implicit call to the parameterless base constructor. Each of the
		// nine fields stays at its default, so every string and the array start null, and callers
		// must assign what they need through the setters.
		public InspectionPlaceType_192() {
		}
	}
}
