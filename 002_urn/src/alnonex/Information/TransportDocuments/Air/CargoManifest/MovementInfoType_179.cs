/*
 * Holds the data for one cargo movement: a priority code string and an array of route entries,
 * each kept in a private field behind a property with no logic beyond storing and returning it.
 * The class and both properties carry one attribute per version string, pairing that version with
 * an XML namespace URN. For every version the prefix stays "cgms" and the element names match the
 * property names, so only the namespace changes from version to version. Several versions share
 * one namespace. For example, 5.13.0 through 5.14.2 all map to the 5.12.0 URN, 5.9.0 maps to the
 * 5.8.0 URN, and 5.25.0 and 5.26.0 map to the 5.24.0 URN. The empty constructor sets neither
 * field, so a new instance has both values null until a setter is called.
 */
using System.Xml.Serialization;
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
/// <summary>
/// Информация о последующем перемещении груза
/// </summary>
[Serializable]
[Description("Информация о последующем перемещении груза")]
[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
public class MovementInfoType_179 : LorvaVelBase
{
/// <summary>
/// Приоритет
/// </summary>
			[Description("Приоритет")]
			[WelvavioProperty("5.11.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.12.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.8.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.0", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.1", "cgms", "MovementPriorityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MovementPriorityCode
		{
// Returns the stored priority code, which is null on a new instance because the constructor never
// assigns it. In the attributes above, this property is an XmlElement with type name "String" and
// numeric argument 1. RoutigInfo uses the same kind with argument 2 and a null type name, so the
// two properties differ in those two arguments as well as in their element names.
get
{
	// Neither this getter nor the setter trims, checks format or matches against a list of codes.
	// An empty string, surrounding whitespace or any text at all comes back exactly as it was set.
	return this.m_MovementPriorityCode;
}
// Accepts any string, including null. Assigning null puts the property back in the same state as a
// freshly constructed instance, so callers cannot tell "never set" apart from "cleared".
set
{
	// A direct field write with no validation and no change notification. Repeated assignments
	// simply overwrite each other and the last write wins. Setting the same value twice has no
	// further effect.
	this.m_MovementPriorityCode = value;
}
}
// Backing store for MovementPriorityCode. Only the property's getter and setter read or write it,
// and it starts as null because string is a reference type and no initializer is given.
private String m_MovementPriorityCode;


/// <summary>
/// Маршрут  следования
/// </summary>
			[Description("Маршрут  следования")]
			[WelvavioProperty("5.11.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.12.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.13.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.13.1", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.13.2", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.13.3", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.13.4", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.14.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.14.2", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.14.3", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.14.5", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.15.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.16.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.17.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.18.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.19.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.20.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.21.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.22.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.23.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.24.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.25.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.26.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.8.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.9.0", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
			[WelvavioProperty("5.9.1", "cgms", "RoutigInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] RoutigInfo
		{
// Returns the stored array reference itself, not a copy. It is null on a new instance, so a
// foreach over RoutigInfo before any assignment throws NullReferenceException, while an empty
// array loops zero times.
get
{
	// Because the same array object is handed out, writes through the result change this instance.
	// For example, after setting a two-element array, assigning a new entry to RoutigInfo[0] from
	// the caller's side makes the next get return that new entry at index 0 with no setter call.
	return this.m_RoutigInfo;
}
// Keeps whatever array reference is passed in: null, a zero-length array or an array holding null
// elements are all accepted. Nothing normalizes null to an empty array or the other way round, so
// the two stay distinct values for any code that reads this property.
set
{
	// The caller's array is stored as is, so both sides keep sharing it. If the caller later
	// replaces or clears an element of its own array, that change shows up through this property.
	// Assigning a different array afterwards replaces the reference entirely and leaves the old
	// array untouched.
	this.m_RoutigInfo = value;
}
}
// Backing store for RoutigInfo, typed as an array of RoutigInfoType_147 from the
// TransportCommonAgregateTypesCust namespace. The spelling RoutigInfo is the same in the field,
// the property and every element name in the attributes, so any rename has to change all of them
// together to keep them matching.
private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] m_RoutigInfo;


/// <summary>
/// инициализирует экземпляр класса <see cref="MovementInfoType_179" />.
/// </summary>
    public MovementInfoType_179()
{
}
}
}
