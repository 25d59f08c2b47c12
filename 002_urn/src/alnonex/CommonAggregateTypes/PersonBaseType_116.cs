/*
 * Holds the four text values that describe an official: surname, given name, patronymic and post,
 * per the class description "Base class for specifying information about an official. Full name,
 * post". It derives from LorvaVelBase. Each property only reads and writes its own private field,
 * and everything else about it is declared in attributes: a description, length bounds, and, for
 * each of twenty-six schema version strings, an element name, the cat_ru prefix and a namespace
 * URN. No property depends on another and no call order is needed, and a property that is never
 * set stays null.
 */
using System; // for Serializable
using System.Xml.Serialization; // for XmlType
using System.Xml; // for XmlDocument
using System.Xml.Linq; // for Linq2Xml
using System.Collections; // for ArrayList
using LorvaVel; // for LorvaVel base classes
using System.ComponentModel;

namespace urn.alnonex.CommonAggregateTypes {
/// <summary>
/// Базовый класс для указания сведений о должностном лице. ФИО, должность
/// </summary>


[Serializable]
[global::System.ComponentModel.DescriptionAttribute("Базовый класс для указания сведений о должностном лице. ФИО, должность")]
[WelvavioClass("5.11.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.12.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.13.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.13.1","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.13.2","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.13.3","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.13.4","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.14.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.14.2","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.14.3","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.14.5","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.15.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.16.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.17.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.18.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.19.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.20.0","urn:alnonex:CommonAggregateTypes:5.10.0",null)]
[WelvavioClass("5.21.0","urn:alnonex:CommonAggregateTypes:5.21.0",null)]
[WelvavioClass("5.22.0","urn:alnonex:CommonAggregateTypes:5.22.0",null)]
[WelvavioClass("5.23.0","urn:alnonex:CommonAggregateTypes:5.22.0",null)]
[WelvavioClass("5.24.0","urn:alnonex:CommonAggregateTypes:5.24.0",null)]
[WelvavioClass("5.25.0","urn:alnonex:CommonAggregateTypes:5.24.0",null)]
[WelvavioClass("5.26.0","urn:alnonex:CommonAggregateTypes:5.24.0",null)]
[WelvavioClass("5.8.0","urn:alnonex:CommonAggregateTypes:5.8.0",null)]
[WelvavioClass("5.9.0","urn:alnonex:CommonAggregateTypes:5.8.0",null)]
[WelvavioClass("5.9.1","urn:alnonex:CommonAggregateTypes:5.8.0",null)]
public class PersonBaseType_116 : LorvaVelBase {

// Surname ("Фамилия"). Each version line gives the element name PersonSurname, the prefix cat_ru,
// false, the number 1, the XmlElement kind and the type name "String". Only the namespace URN
// differs between lines. Versions 5.11.0 through 5.20.0 all point at the 5.10.0 namespace. Version
// 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and 5.8.0 to
// 5.9.1 share 5.8.0. These are the same pairings the class itself declares, so a version added or
// changed in one list has to be matched in the other four.
[global::System.ComponentModel.DescriptionAttribute("Фамилия")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(150)]
	[WelvavioProperty("5.11.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.12.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.1","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.2","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.3","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.4","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.2","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.3","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.5","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.8.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.9.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.9.1","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string PersonSurname {
  // Returns the stored reference unchanged, so the result is null until something assigns a value.
  // No default text and no empty string is substituted.
  get { return m_PersonSurname; }
  // Stores the value exactly as given, with no trimming, no null check and no length check. An
  // empty string or a 151-character surname is accepted here, even though the bounds declared
  // above the property are 1 and 150. Those limits are only metadata on the property and are not
  // applied by this setter.
  set { m_PersonSurname = value; }
}
// Sole storage for the surname. Because the class is marked [Serializable], the .NET runtime
// serializers record this private field by its name, not the public property. Renaming or retyping
// it therefore changes the shape of the serialized data, even though the PersonSurname property
// and its element name stay the same.
private string m_PersonSurname;

// Given name ("Имя"). It uses the same bounds as the surname, a minimum of 1 and a maximum of 150,
// and the same version-to-namespace table. Each version line names the element PersonName and
// carries the number 2 where the surname carries 1. As a traced example, the line for version
// 5.9.1 pairs PersonName with the 5.8.0 namespace URN, and the line for 5.23.0 pairs it with the
// 5.22.0 URN.
[global::System.ComponentModel.DescriptionAttribute("Имя")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(150)]
	[WelvavioProperty("5.11.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.12.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.1","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.2","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.3","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.4","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.2","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.3","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.5","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.8.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.9.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.9.1","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string PersonName {
  // Plain read of the backing field with no fallback. A caller that never set the given name gets
  // null, not an empty string, so code building a full name from these parts has to handle null
  // for each part separately.
  get { return m_PersonName; }
  // Assigns without validation or normalisation, so null, an empty string or text longer than 150
  // characters all reach the field. The value does not affect the other three properties, and
  // setting it more than once simply replaces the earlier value.
  set { m_PersonName = value; }
}
// Backing field for PersonName. Under [Serializable] it is the field name and type, not the
// property, that the runtime serializers store and restore. It starts out null.
private string m_PersonName;

// Patronymic ("Отчество"), with bounds of 1 to 150 characters. It shares the version-to-namespace
// table used by the other properties, with the element name PersonMiddleName and the number 3. For
// example, version 5.26.0 resolves to the 5.24.0 namespace URN, and version 5.13.4 resolves to the
// 5.10.0 URN.
[global::System.ComponentModel.DescriptionAttribute("Отчество")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(150)]
	[WelvavioProperty("5.11.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.12.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.1","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.2","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.3","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.4","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.2","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.3","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.5","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.8.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.9.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.9.1","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string PersonMiddleName {
  // Returns whatever was last stored, including null when no patronymic was ever assigned. The
  // getter does nothing to distinguish "not set" from an explicitly assigned null.
  get { return m_PersonMiddleName; }
  // Stores the incoming value as it is. The declared minimum of 1 and maximum of 150 are not
  // enforced at this point. An empty string set here therefore stays empty, and is still distinct
  // from null in the field.
  set { m_PersonMiddleName = value; }
}
// Private storage read and written only by the PersonMiddleName accessors. Its name and string
// type are part of what the runtime serializers record for this [Serializable] class.
private string m_PersonMiddleName;

// Post or position held ("Должность"). It has the widest upper bound in the class: 250 characters,
// against 150 for each name part. The lower bound stays 1. Each version line uses the element name
// PersonPost and the number 4, the last in the 1 to 4 run across the four properties. The
// namespace for each version follows the same table as the other properties, so 5.21.0 maps to the
// 5.21.0 URN.
[global::System.ComponentModel.DescriptionAttribute("Должность")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
	[WelvavioProperty("5.11.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.12.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.1","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.2","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.3","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.13.4","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.2","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.3","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.14.5","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.15.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.16.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.17.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.18.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.19.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.20.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.21.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.22.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.23.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.24.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.25.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.26.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.8.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.9.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
	[WelvavioProperty("5.9.1","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
public string PersonPost {
  // Returns the stored post text unchanged, or null if it was never set. Nothing is computed from
  // the name fields.
  get { return m_PersonPost; }
  // Writes the value straight into the field without checking it against the 1 to 250 bounds
  // declared on the property. A 300-character post, for instance, is kept in full by this setter.
  set { m_PersonPost = value; }
}
// Backing field for PersonPost, null until assigned. As with the other three fields, the runtime
// serializers persist it by this name for the [Serializable] class, so it should not be renamed
// casually.
private string m_PersonPost;

}
}
