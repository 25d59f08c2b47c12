/*
 * Holds one entry of a list of operations on goods and vehicles as two text properties: a yes/no
 * flag and an optional explanatory remark. The class-level attributes tie each of 26 model
 * versions to an XML namespace URI, and several versions share one; for example, 5.11.0 through
 * 5.17.0 all point at the 5.10.0 namespace, while 5.19.0 and 5.20.0 reuse the 5.18.0 namespace.
 * Each property carries its own per-version attribute list that repeats the class list version for
 * version, with the same namespace for each version, the prefix "reqop", its element name and a
 * fixed position. The class has no logic beyond plain storage: reading and writing through the
 * properties touches only the two private fields, so all mapping and checking rests on whatever
 * code reads these attributes.
 */
using System;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ReqOperations {
///<summary>Перечень операций в отношении товаров и транспортных средств</summary>
#region Model versions
[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", null)]
[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", null)]
[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", null)]
[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", null)]
[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", null)]
[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", null)]
[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", null)]
[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", null)]
[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", null)]
[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", null)]
[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", null)]
[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", null)]
#endregion
   [Serializable]
	[System.ComponentModel.Description(@"Перечень операций в отношении товаров и транспортных средств")]
	public class OperationsType_84 : LorvaVelBase
	{
		// Backing text for Value, kept exactly as assigned and null on a new instance until
		// something sets it; because the type is marked Serializable, this field (not the
		// property) is what runtime serialization stores, so renaming it changes the serialized
		// shape.
		private string m_Value;
		// Backing text for Remark; like m_Value it starts as null and is the state that
		// Serializable-based serialization captures.
		private string m_Remark;
		// The flag is kept as a string even though every per-version attribute below names the
		// type "Boolean" and gives it position 1, ahead of Remark at position 2. Its namespace
		// follows the version in use: asking for 5.9.1 gives the 5.8.0 namespace, and 5.23.0 gives
		// the 5.22.0 namespace. Adding a new model version means adding a matching line here, on
		// Remark and on the class, or that version has no entry for this element.
		[System.ComponentModel.Description(@"Значение: 0 или false - нет, 1 или true - да")]
[WelvavioProperty("5.11.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.12.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.13.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.13.1", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.13.2", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.13.3", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.13.4", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.14.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.14.2", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.14.3", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.14.5", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.15.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.16.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.17.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.18.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.19.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.20.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.21.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.22.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.23.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.24.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.25.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.26.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.8.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.9.0", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
[WelvavioProperty("5.9.1", @"reqop", "Value", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string Value
		{
			// Returns the stored text unchanged, with no conversion to bool, so "1" and "true"
			// come back as different strings even though the description treats both as yes;
			// callers that test the flag must accept both spellings, and both "0" and "false" for
			// no.
			get { return m_Value; }
			// Accepts any string, including null, empty or text outside the 0/1/true/false forms
			// in the description; nothing in this class checks the value or maps it to a boolean.
			set { m_Value = value; }
		}
		// The remark is bounded by the declared length limits of 1 to 250 characters, and it sits
		// at position 2 after Value in every listed version. The limits exist only as attributes:
		// an empty string falls below the minimum of 1 and a 251-character text exceeds the
		// maximum of 250, yet both can be assigned here, since only code reading these attributes
		// can act on them. As with Value, the namespace depends on the version, for example 5.25.0
		// maps to the 5.24.0 namespace.
		[System.ComponentModel.Description(@"Пояснение к проводимым операциям и/или детальное описание конкретных действий, которые требуется провести")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
[WelvavioProperty("5.11.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.8.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", @"reqop", "Remark", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Remark
		{
			// Gives back the stored remark as it was set, null if never assigned, with no trimming
			// or shortening to the 250-character limit.
			get { return m_Remark; }
			// Stores the text as given, so a 300-character remark is kept whole in this object;
			// length checks against the attributes above are not made at assignment time.
			set { m_Remark = value; }
		}
	}
}
