/*
 * Holds one container record of an air cargo manifest as eleven auto-properties, with no methods
 * and no logic, so a serializer driven by the LorvaVel attributes does all the work. Each property
 * carries one WelvavioProperty entry per schema version, and each entry gives the element name,
 * the "cgms" prefix, the namespace, a position from 1 to 11 and a wire type name. Numeric values
 * are kept as strings whose limits come from facet attributes rather than from a numeric C# type.
 * The class level and each property list the same 26 version-to-namespace pairs, so adding or
 * retiring a version means editing twelve attribute lists together.
 */
using System;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest {
	// Each WelvavioClass entry maps a version string to a namespace, and many versions reuse an
	// older namespace. For example, 5.17.0 maps to the 5.14.3 namespace, 5.13.2 to the 5.12.0 one,
	// 5.26.0 to the 5.24.0 one and 5.9.0 to the 5.8.0 one. The entries are sorted as plain
	// strings, which puts 5.8.0 and 5.9.x last even though they are numerically the lowest. The
	// namespace given for a version here matches the one each property entry gives for that
	// version. A new version needs the same namespace in this list and in all eleven property
	// lists.
	[System.Serializable]
	[System.ComponentModel.Description("Сведения о контейнерах")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
	public class ULDGoodsType_242 : LorvaVel.LorvaVelBase {
		// Position 1 makes this the first element in every version. The DataAnnotations
		// StringLength(3) sets only a maximum, so "AB" and "ABC" pass and "ABCD" fails. Under that
		// attribute's usual behavior a null value also passes. The fifth argument is false and the
		// wire type is "String" in all 26 entries. Only the version and namespace arguments differ
		// between entries. A change to the element name or position has to be made in all 26
		// entries, or the versions will disagree.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "ULDType", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Тип контейнера")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public string ULDType { get; set; }
		
		// Unlike ULDType and ULDOwnerCode, which use DataAnnotations StringLength, the serial
		// number takes its bounds from Welvavio attributes carrying 1 and 5. So here the empty
		// string sits below the lower bound, while for those StringLength properties it has no
		// lower bound. "12345" is at the upper bound, and "123456" is past it. The value is a
		// string, so leading zeros are kept: "00123" and "123" are different values, with lengths
		// 5 and 3. Converting it to a number and back would lose those zeros and change what is
		// sent. The order argument 2 places it after ULDType in all 26 versions.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "ULDSerialNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Серийный номер контейнера")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(5)]
		public string ULDSerialNumber { get; set; }
		
		// Position 3 places the owner code after the serial number and before the load indicator
		// in every version. StringLength(2) sets a maximum of two characters, so "AB" passes and
		// "ABC" fails. Because the value is a string, nothing here checks which characters it
		// holds. Like the other StringLength properties, it has no Welvavio length attributes, so
		// the only length rule attached to it is the DataAnnotations one.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "ULDOwnerCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код владельца контейнера")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string ULDOwnerCode { get; set; }
		
		// Position 4 puts the load indicator between the owner code and the remark.
		// StringLength(1) allows at most one character: a one-character string passes and a
		// two-character string fails. The property is a string rather than a char or an enum, so
		// no set of allowed values is enforced in this class. Any restriction to particular codes
		// would have to come from elsewhere.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "ULDLoadIndicator", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Признак загрузки контейнера")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string ULDLoadIndicator { get; set; }
		
		// The remark takes bounds 1 and 250 from Welvavio attributes rather than StringLength. An
		// empty remark is outside the range, so an absent remark is a null property value rather
		// than "". A 250-character remark is at the limit, and a 251-character one is past it. The
		// property name and the element name argument share one spelling, and the element name is
		// given explicitly in every entry, so the text in the entries is what names the element
		// for each version. The order argument 5 places it after the load indicator and before the
		// place count in every version.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "ULDComent", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Примечание ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string ULDComent { get; set; }
		
		// The Welvavio wire type is "Decimal", but the C# type is string, so the text is stored
		// and sent exactly as it was set. The facet attributes, which are named after XML Schema's
		// totalDigits and minInclusive, allow at most 8 digits and no value below 0. For example,
		// "12345678" is at the limit, "123456789" has one digit too many, and "-1" is below the
		// minimum. Unlike the gross weight, this property has no fraction-digits facet, so only
		// the total digit count limits decimals here. Position 6 follows the remark.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "TotalULDPlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Общее количество мест товара в контейнере")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		public string TotalULDPlacesQuantity { get; set; }
		
		// Position 7 places this code directly before the gross weight at position 8. No other
		// property in this class holds a unit, so the weight number can only be read together with
		// this code. StringLength(1) allows one character: a single letter passes and two letters
		// fail. The allowed codes are not listed in this class, so a new code would pass here as
		// long as it fits the length.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код измерения веса товара (килограммы или фунты)")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string WeightUnitQualifierCode { get; set; }
		
		// This value is a string with the "Decimal" wire type, limited by three facets.
		// TotalDigits(6) allows at most six digits, so "999999" fits and "1000000" does not.
		// MinInclusive "0" rules out negative values, so "0" fits and "-5" does not.
		// FractionDigits(0) allows no decimal places, so "12.5" fails even though it has only
		// three digits. Together these make the range 0 to 999999, whole numbers only. Position 8
		// keeps this value right after its unit code.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Общий вес товара, брутто")]
		[LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		public string GrossWeightQuantity { get; set; }
		
		// This property is the only array in the class and holds the goods records for this
		// container, each of type GoodsInfoType_135. The wire type argument is null here and on
		// the other two complex properties, while simple values name "String" or "Decimal". The
		// fields of each goods record are mapped by that type's own attributes, not by this class.
		// Position 9 puts the goods after the weight and before the movement information.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "ULDGoods", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о товарах в контейнере")]
		public GoodsInfoType_135[] ULDGoods { get; set; }
		
		// This property holds a single nested ULDMoveInfoType_24 object, not an array, at position
		// 10. As with the other reference-typed properties, its default value is null until it is
		// set. The nested object's elements are described by its own type. Only the wrapping
		// element's name, namespace and position come from the entries here, and these match those
		// of the other properties for each version.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "ULDMoveInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Информация о перемещении контейнера")]
		public ULDMoveInfoType_24 ULDMoveInfo { get; set; }
		
		// This property holds a single nested DTInfoType_155 object at position 11, the last
		// element in every version. An element added after it would take position 12 in each of
		// its 26 entries. One inserted earlier would move the positions that follow it, and those
		// positions would have to change in every version entry as well.
		[LorvaVel.WelvavioProperty("5.11.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Сведения о ДТ")]
		public DTInfoType_155 DTInfo { get; set; }
	}
}
