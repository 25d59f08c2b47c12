/*
 * Holds the error indicators of a request whose security cannot be used, as a plain data class on
 * AlbModelBase with three string properties. Each property only wraps its private field, so
 * whatever a caller or deserializer assigns is returned unchanged and nothing is converted or
 * checked on set. The AlbClass and AlbProperty attributes tie the class and each property to a
 * list of schema version strings, each paired with a namespace URI and the rfpe prefix. Several
 * versions reuse an older URI, so a mapping change must be repeated in every listed entry for each
 * property.
 */
using System.Collections.Generic;using System;using System.Xml.Serialization;using System.Xml;using AlbModel;namespace urn.alnonex.Information.GuaranteeDocuments.ResultFailureProvideEnsure{[Serializable]
	///<summary>Ошибки в обращении, приводящие к невозможности использования обеспечения </summary>
	[System.ComponentModel.Description(@"Ошибки в обращении, приводящие к невозможности использования обеспечения ")]
	[AlbClass("5.14.2","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.2")]
	[AlbClass("5.14.3","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3")]
	[AlbClass("5.14.5","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3")]
	[AlbClass("5.15.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3")]
	[AlbClass("5.16.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3")]
	[AlbClass("5.17.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3")]
	[AlbClass("5.18.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3")]
	[AlbClass("5.19.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3")]
	[AlbClass("5.20.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0")]
	[AlbClass("5.21.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0")]
	[AlbClass("5.22.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0")]
	[AlbClass("5.23.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0")]
	[AlbClass("5.24.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0")]
	[AlbClass("5.25.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0")]
	[AlbClass("5.26.0","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0")]
public class ErrorReqType_218 : AlbModelBase{

			// Backing store for CompINN, null until assigned. The attributes give its schema type
			// as Boolean, but the value is held as text and this class never parses or normalises
			// it, so a value such as "true" comes back exactly as it was set.
			string m_CompINN;
			// Backing store for CompSum. It works like m_CompINN and also carries a Boolean schema
			// type while being stored as a string, but its AlbProperty entries carry the number 2
			// where CompINN's carry 1.
			string m_CompSum;
			// Backing store for Comment, the only field with length limits and a String schema
			// type. The limits of 1 to 250 characters exist only as attributes on the property and
			// nothing here enforces them.
			string m_Comment;
	///<summary>Не совпадает ИНН таможенного представителя в Обращении и гр 54 ДТ</summary>
	[System.ComponentModel.Description(@"Не совпадает ИНН таможенного представителя в Обращении и гр 54 ДТ")]
	[AlbProperty("5.14.2","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.2",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.14.3","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.14.5","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.15.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.16.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.17.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.18.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.19.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.20.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.21.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.22.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.23.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.24.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.25.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.26.0","rfpe","CompINN","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
public string CompINN
{
// Reads the field directly with no fallback, so an instance that never had CompINN assigned
// reports null rather than an empty string or "false".
get{
 // Returns the same string reference that was last assigned; no copy or formatting step lies in
 // between.
 return m_CompINN;
}
// Accepts any string, including null, empty text or words other than true and false, and stores it
// without a check.
set{
 // Overwrites any earlier value; assigning null clears the flag back to its unassigned state.
 m_CompINN = value;
}
}
	///<summary>Не совпадает сумма резевирования в Обращении с расчетной</summary>
	[System.ComponentModel.Description(@"Не совпадает сумма резевирования в Обращении с расчетной")]
	[AlbProperty("5.14.2","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.2",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.14.3","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.14.5","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.15.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.16.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.17.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.18.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.19.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.20.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.21.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.22.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.23.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.24.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.25.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
	[AlbProperty("5.26.0","rfpe","CompSum","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
public string CompSum
{
// Same pattern as CompINN with the same version list. For example, a 5.17.0 entry points CompSum
// at the URI ending in 5.14.3, and a 5.25.0 entry points it at the URI ending in 5.24.0, so the
// version string and the namespace suffix need not match.
get{
 // Returns the raw stored text; callers that need a true or false value must interpret the string
 // themselves.
 return m_CompSum;
}
// No validation runs here, so the Boolean schema type declared in the attributes is not checked
// when this value is set.
set{
 // Replaces the previous value outright; nothing else in the object depends on or is updated from
 // this field.
 m_CompSum = value;
}
}
	///<summary>Иные причины</summary>
	[System.ComponentModel.Description(@"Иные причины")]
   [AlbMinLength(1)]
   [AlbMaxLength(250)]
	[AlbProperty("5.14.3","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.14.5","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.15.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.16.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.17.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.18.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.19.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.14.3",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.20.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.20.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.21.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.22.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.23.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.24.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.25.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
	[AlbProperty("5.26.0","rfpe","Comment","urn:alnonex:Information:GuaranteeDocuments:ResultFailureProvideEnsure:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
public string Comment
{
// Unlike the two flags, Comment has no AlbProperty entry for 5.14.2, so for that version string no
// element mapping is declared for this property. Its other entries start at 5.14.3 and mirror the
// flags' namespace reuse.
get{
 // Returns whatever text was stored, which may be null, empty or longer than 250 characters,
 // because the length attributes are not applied on this path.
 return m_Comment;
}
// A 300-character string or an empty string is accepted here exactly as given, even though
// AlbMinLength(1) and AlbMaxLength(250) are declared on the property. Any enforcement of those
// limits would have to come from code that reads the attributes.
set{
 // Stores the reference as is, with no trimming of whitespace, so a value made only of spaces
 // still counts as non-empty text.
 m_Comment = value;
}
}
}
}
