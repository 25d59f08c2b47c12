/*
 * Holds the data of one railway arrival confirmation as a property bag: each public property reads
 * and writes one private field, and nothing else happens in the accessors. Setters store whatever
 * they get, including null, empty strings or out-of-range text, so the length, digit and value
 * limits written as attributes are never checked here. Each property has one attribute per schema
 * version in which it exists, giving that version's XML name, prefix, namespace, kind and
 * position. Members that start in a later version, such as 5.14.2, 5.14.3, 5.17.0, 5.21.0 or
 * 5.22.0, have no attribute for earlier versions, and adding them shifts the order numbers of the
 * members after them. Dates, times, numeric codes and flags are kept as strings even where the
 * attribute type says DateTime, Decimal or Boolean, and the class never converts between the text
 * and that type.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation
{
	/// <summary>
	/// Подтверждение о прибытии
	/// </summary>
	[global::System.ComponentModel.Description("Подтверждение о прибытии")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.11.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.12.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.13.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.13.1",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.13.2",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.13.3",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.13.4",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.14.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.14.2",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.14.3",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.14.5",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.15.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.16.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.17.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.18.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.19.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.20.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.21.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.22.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.23.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.24.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.25.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.26.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.8.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.9.0",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
		welvavioName: "ArrivalConfirmation")]
	[global::LorvaVel.WelvavioClass(
		welvavioVersion: "5.9.1",
		welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
		welvavioName: "ArrivalConfirmation")]
	[global::System.Serializable]
	public class ArrivalConfirmationType_20
		: global::LorvaVel.LorvaVelBase
	{
		// This is the only field with an initializer, so a new instance already holds this text,
		// while every other field starts as null. Nothing in the class checks or rebuilds the
		// value. Assigning null or other text through the setter replaces it with no warning. Its
		// attributes mark it as an XML attribute at order 0 with an empty prefix, unlike every
		// other member, which is an element.
		private global::System.String m_DocumentModeID = "1003407E";

		// Backing store for the document identifier; null until set. The property declares facets
		// of 1 to 36 characters, but this field takes any length. An empty string or a
		// 37-character value is kept exactly as given.
		private global::System.String m_DocumentID;

		// Carries the same 1 to 36 character facets and cat_ru prefix as DocumentID and follows it
		// at order 2 in every listed version. The two fields are independent, and no code here
		// links this reference to any other document's identifier.
		private global::System.String m_RefDocumentID;

		// Kept as a string although its attributes name DateTime, so well-formed and malformed
		// text are stored the same way. Its position shows how inserted members push later ones
		// down: order 3 up to 5.20.0, order 4 in 5.21.0 because INNSign takes order 3 there, and
		// order 5 from 5.22.0 because MCD_ID then takes order 4.
		private global::System.String m_NotifDate;

		// Holds the time half of the notification moment separately from m_NotifDate. Nothing
		// combines, compares or cross-checks the two strings, so keeping them consistent is up to
		// whoever sets both. Its order is always one above NotifDate: 4, then 5 in 5.21.0, then 6
		// from 5.22.0.
		private global::System.String m_NotifTime;

		// Free text with facets of 1 to 250 characters. An empty string is below the declared
		// minimum of 1, while null is the default state of the field. In 5.14.3 ReasonReg is
		// placed right after this member at order 6.
		private global::System.String m_Comment;

		// Reference to a DocumentBaseType_214, typed from CommonAggregateTypes although its
		// element uses the arcn prefix of this document's namespace. The property hands out and
		// accepts this same instance. Changes made through a reference the caller kept therefore
		// show up in this object as well.
		private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Confirmation;

		// Reference to a CustomsPersonType_70, null until assigned. Like the other nested objects
		// it is shared by reference, not copied, because the accessors pass the field straight
		// through.
		private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

		// Holds a GTDIDType_178 reference, null until assigned. The value is passed through by
		// reference like the other nested members.
		private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TD;

		// Holds a TIRIDType_1, a type from this class's own namespace, whereas the three nested
		// fields above come from CommonAggregateTypes. Up to 5.14.2 it ends the element list at
		// order 9, and the members first listed for 5.14.2 follow it.
		private global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.TIRIDType_1 m_TIRID;

		// One of the string-held date-time values first listed for 5.14.2, where it takes order
		// 10. Versions 5.8.0 to 5.14.0 have no attribute for it, so those versions give it no
		// element position even though the field exists on every instance.
		private global::System.String m_SubmissionDocumentsDateTime;

		// Also first listed for 5.14.2, where it takes order 11, directly after
		// SubmissionDocumentsDateTime. The two strings are not compared, so nothing stops a
		// registration time that comes before the document submission time.
		private global::System.String m_ArrivalRegistrationDateTime;

		// The only member whose type comes from RUSCommonAggregateTypes (SubjectDetailsType_227).
		// It is first listed for 5.14.2 and is held and returned by reference.
		private global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier;

		// The only array field. It starts as null, not as an empty array, so readers must allow
		// for both null and a zero-length array. The array's elements are not checked either and
		// may themselves be null.
		private global::System.String[] m_TransportIdentifier;

		// Holds a single ProducedDocumentsType_175 object, not an array. It is first listed for
		// 5.14.2 at order 14 and is returned and stored by reference.
		private global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.ProducedDocumentsType_175 m_ProducedDocuments;

		// The field is named in the singular while its type is InspectionResultsType_106. The XML
		// name in the attributes is InspectionResult, matching the property name rather than the
		// type name.
		private global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.InspectionResultsType_106 m_InspectionResult;

		// Holds a LocationPlaceType_98 reference; null until set. It is first listed for 5.14.2 at
		// order 16 and moves to 17, 18 and 19 as members are inserted before it in later versions.
		private global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.LocationPlaceType_98 m_LocationPlace;

		// A numeric code held as text. Its facets (minimum 0, one total digit, no fraction digits)
		// admit only "0" to "9". For example, "10" has two digits, "1.5" has a fraction digit and
		// "-1" is below 0, so all three fall outside the facets, yet the setter stores them
		// unchanged.
		private global::System.String m_IdentRemovalIndicator;

		// Has the same three facets as the identification-removal indicator, so the declared range
		// is again one whole digit from 0 up. The summary lists more codes for this indicator, but
		// the facets treat the two the same and do not cap either at the listed codes.
		private global::System.String m_UnloadingIndicator;

		// Described as Boolean in the attributes but stored as a string with no facets. The class
		// does not map between the 0/1 codes in the summary and true/false text; whichever form is
		// assigned is returned.
		private global::System.String m_MovingToWarehouseIndicator;

		// Holds an SVHType_185 reference from this class's namespace; null until set. It is first
		// listed for 5.14.2 at order 20.
		private global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.SVHType_185 m_Warehouse;

		// String-held date-time, first listed for 5.14.2 at order 21. Nothing ties it to
		// MovingToWarehouseIndicator or Warehouse, so it can be set when those are null or say
		// moving is not possible.
		private global::System.String m_PlacingToWarehouseDateTime;

		// Text with facets of 1 to 500 characters, the widest limit in the class. The field is
		// declared near the end, but its attributes put it early in the XML order (6, then 7 in
		// 5.21.0 and 8 from 5.22.0), right after Comment. The order of field declarations
		// therefore does not follow the element order.
		private global::System.String m_ReasonReg;

		// String-held date-time first listed for 5.17.0, the latest first version among the
		// arcn-prefixed members. Versions 5.8.0 to 5.16.0 give it no position. Its order is 23,
		// then 24 in 5.21.0 and 25 from 5.22.0.
		private global::System.String m_ZoneDate;

		// Its facets require 10 to 12 characters, the only minimum above 1 in the class; a 9- or
		// 13-character value is still stored. It is first listed for 5.21.0 with the cat_ru prefix
		// at order 3, which is why NotifDate and the members after it move down by one there.
		private global::System.String m_INNSign;

		// First listed for 5.22.0 at order 4 with 1 to 36 character facets. Inserting it is what
		// moves NotifDate from order 4 to 5 and the following members down by one more from that
		// version on.
		private global::System.String m_MCD_ID;

		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор вида документа")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "",
			welvavioName: "DocumentModeID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 0,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,
			type: "String")]
		public global::System.String DocumentModeID
		{
			// On a new instance this returns the preset text; afterwards it returns whatever the
			// last set stored, null included.
			get
			{
				return this.m_DocumentModeID;
			}

			// Overwrites the preset. The initial text is not kept anywhere else, so the only way
			// back to it is to assign the same text again.
			set
			{
				this.m_DocumentModeID = value;
				
			}
		}

		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор документа")]
		[global::LorvaVel.WelvavioMinLength(
			length: 1)]
		[global::LorvaVel.WelvavioMaxLength(
			length: 36)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.21.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.8.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.8.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "cat_ru",
			welvavioName: "DocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.8.0",
			nillable: false,
			order: 1,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		public global::System.String DocumentID
		{
			// Returns the stored text as it was set, with no trimming, defaulting or length check
			// on read.
			get
			{
				return this.m_DocumentID;
			}

			// Does not apply the 1 to 36 character facets declared on the property; any string or
			// null is accepted.
			set
			{
				this.m_DocumentID = value;
				
			}
		}

		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		[global::LorvaVel.WelvavioMinLength(
			length: 1)]
		[global::LorvaVel.WelvavioMaxLength(
			length: 36)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.10.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.21.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.8.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.8.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "cat_ru",
			welvavioName: "RefDocumentID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.8.0",
			nillable: false,
			order: 2,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		public global::System.String RefDocumentID
		{
			// Returns the stored reference text, null when it was never set.
			get
			{
				return this.m_RefDocumentID;
			}

			// Accepts any text, including a value equal to this object's own DocumentID; no
			// relation between the two is checked.
			set
			{
				this.m_RefDocumentID = value;
				
			}
		}

		/// <summary>
		/// Дата подачи уведомления о прибытии
		/// </summary>
		[global::System.ComponentModel.Description("Дата подачи уведомления о прибытии")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "arcn",
			welvavioName: "NotifDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		public global::System.String NotifDate
		{
			// Returns the raw string. A caller that needs a DateTime must parse it itself and must
			// handle null for an unset value.
			get
			{
				return this.m_NotifDate;
			}

			// Stores the text without parsing, so a value that is not a valid date is only found
			// by whatever later reads it as one.
			set
			{
				this.m_NotifDate = value;
				
			}
		}

		/// <summary>
		/// Время подачи уведомления о прибытии
		/// </summary>
		[global::System.ComponentModel.Description("Время подачи уведомления о прибытии")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "arcn",
			welvavioName: "NotifTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		public global::System.String NotifTime
		{
			// Returns the time text independently of NotifDate; reading one does not fill in or
			// check the other.
			get
			{
				return this.m_NotifTime;
			}

			// Setting this alone leaves NotifDate as it was, so the two can describe different
			// moments if only one is updated.
			set
			{
				this.m_NotifTime = value;
				
			}
		}

		/// <summary>
		/// Комментарий
		/// </summary>
		[global::System.ComponentModel.Description("Комментарий")]
		[global::LorvaVel.WelvavioMinLength(
			length: 1)]
		[global::LorvaVel.WelvavioMaxLength(
			length: 250)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "arcn",
			welvavioName: "Comment",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 5,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		public global::System.String Comment
		{
			// Returns the comment as stored; an unset comment comes back as null, not as an empty
			// string.
			get
			{
				return this.m_Comment;
			}

			// Stores text of any length; the 250-character maximum on the property is not enforced
			// here.
			set
			{
				this.m_Comment = value;
				
			}
		}

		/// <summary>
		/// Подтверждение о прибытии
		/// </summary>
		[global::System.ComponentModel.Description("Подтверждение о прибытии")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "arcn",
			welvavioName: "Confirmation",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Confirmation
		{
			// Returns the held instance itself, so members changed on the returned object change
			// this confirmation's data too.
			get
			{
				return this.m_Confirmation;
			}

			// Keeps the caller's instance rather than a copy; later changes the caller makes to
			// that object are visible here.
			set
			{
				this.m_Confirmation = value;
				
			}
		}

		/// <summary>
		/// Должностное лицо таможенного органа, выдавшее Подтверждение о прибытии
		/// </summary>
		[global::System.ComponentModel.Description("Должностное лицо таможенного органа, выдавшее Подтверждение о прибытии")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "arcn",
			welvavioName: "CustomsPerson",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the shared CustomsPersonType_70 instance, or null if none was assigned.
			get
			{
				return this.m_CustomsPerson;
			}

			// Replaces the reference; an object that was held before is simply dropped from this
			// instance.
			set
			{
				this.m_CustomsPerson = value;
				
			}
		}

		/// <summary>
		/// Номер транзитной декларации
		/// </summary>
		[global::System.ComponentModel.Description("Номер транзитной декларации")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "arcn",
			welvavioName: "TD",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 TD
		{
			// Returns the held GTDIDType_178 instance, or null.
			get
			{
				return this.m_TD;
			}

			// Stores the given reference as is, null included.
			set
			{
				this.m_TD = value;
				
			}
		}

		/// <summary>
		/// Номер книжки МДП
		/// </summary>
		[global::System.ComponentModel.Description("Номер книжки МДП")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.11.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.12.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.1",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.2",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.3",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.13.4",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.10.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.8.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.0",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.9.1",
			welvavioPrefix: "arcn",
			welvavioName: "TIRID",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.8.0",
			nillable: false,
			order: 9,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.TIRIDType_1 TIRID
		{
			// Returns the held TIRIDType_1 instance, or null.
			get
			{
				return this.m_TIRID;
			}

			// Stores the reference unchanged. The class does not require this value to be present
			// together with any other member.
			set
			{
				this.m_TIRID = value;
				
			}
		}

		/// <summary>
		/// Дата и время представления ТД и иных документов
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время представления ТД и иных документов")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 10,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "SubmissionDocumentsDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		public global::System.String SubmissionDocumentsDateTime
		{
			// Returns the stored text; for a document built to a version before 5.14.2 this member
			// has no place in the XML layout even when it holds a value.
			get
			{
				return this.m_SubmissionDocumentsDateTime;
			}

			// Accepts a value whatever the target version, because the setter knows nothing of the
			// per-version attributes.
			set
			{
				this.m_SubmissionDocumentsDateTime = value;
				
			}
		}

		/// <summary>
		/// Дата и время регистрации прибытия транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время регистрации прибытия транспортного средства")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 11,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "ArrivalRegistrationDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		public global::System.String ArrivalRegistrationDateTime
		{
			// Returns the registration date-time text as stored.
			get
			{
				return this.m_ArrivalRegistrationDateTime;
			}

			// Stores the text without comparing it with SubmissionDocumentsDateTime or NotifDate.
			set
			{
				this.m_ArrivalRegistrationDateTime = value;
				
			}
		}

		/// <summary>
		/// Перевозчик
		/// </summary>
		[global::System.ComponentModel.Description("Перевозчик")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 12,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "Carrier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier
		{
			// Returns the held SubjectDetailsType_227 instance, or null.
			get
			{
				return this.m_Carrier;
			}

			// Stores the reference unchanged; the object is shared with the caller.
			set
			{
				this.m_Carrier = value;
				
			}
		}

		/// <summary>
		/// Номер транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Номер транспортного средства")]
		[global::LorvaVel.WelvavioMinLength(
			length: 1)]
		[global::LorvaVel.WelvavioMaxLength(
			length: 40)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 13,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "TransportIdentifier",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String[]")]
		public global::System.String[] TransportIdentifier
		{
			// Returns the internal array itself, so writing to an element of the returned array
			// changes this object's data.
			get
			{
				return this.m_TransportIdentifier;
			}

			// Keeps the caller's array instance. The caller can still change its elements
			// afterwards, and a null or empty array is accepted.
			set
			{
				this.m_TransportIdentifier = value;
				
			}
		}

		/// <summary>
		/// Представленные документы
		/// </summary>
		[global::System.ComponentModel.Description("Представленные документы")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 14,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "ProducedDocuments",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.ProducedDocumentsType_175 ProducedDocuments
		{
			// Returns the held ProducedDocumentsType_175 instance, or null.
			get
			{
				return this.m_ProducedDocuments;
			}

			// Stores the given reference as is.
			set
			{
				this.m_ProducedDocuments = value;
				
			}
		}

		/// <summary>
		/// Результаты таможенного осмотра транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Результаты таможенного осмотра транспортного средства")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 15,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "InspectionResult",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.InspectionResultsType_106 InspectionResult
		{
			// Returns the held InspectionResultsType_106 instance, or null.
			get
			{
				return this.m_InspectionResult;
			}

			// Stores the given reference without copying it.
			set
			{
				this.m_InspectionResult = value;
				
			}
		}

		/// <summary>
		/// Местонахождение товаров и транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("Местонахождение товаров и транспортного средства")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 16,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "LocationPlace",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.LocationPlaceType_98 LocationPlace
		{
			// Returns the held LocationPlaceType_98 instance, or null.
			get
			{
				return this.m_LocationPlace;
			}

			// Stores the given reference without copying it.
			set
			{
				this.m_LocationPlace = value;
				
			}
		}

		/// <summary>
		/// Признак, определяющий возможность снятия средств идентификации: 0 - не разрешено; 1 - разрешено; 2 - разрешено только должностным лицам таможенного органа
		/// </summary>
		[global::System.ComponentModel.Description("Признак, определяющий возможность снятия средств идентификации: 0 - не разрешено"
			+ "; 1 - разрешено; 2 - разрешено только должностным лицам таможенного органа")]
		[global::LorvaVel.WelvavioMinInclusiveFacet(
			welvavioValue: "0")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(
			digits: 1)]
		[global::LorvaVel.WelvavioFractionDigitsFacet(
			digits: 0)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 17,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "IdentRemovalIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		public global::System.String IdentRemovalIndicator
		{
			// Returns the code as text. Converting it to a number is up to the caller, who must
			// expect null and values outside the declared single-digit range.
			get
			{
				return this.m_IdentRemovalIndicator;
			}

			// Stores any text; for example "2" and "12" are both kept, although only the first
			// fits the one-digit facet.
			set
			{
				this.m_IdentRemovalIndicator = value;
				
			}
		}

		/// <summary>
		/// Признак, определяющий возможность выгрузки товаров: 0 - не разрешено; 1 - разрешено; 2 - обязательно; 3 - обязательно в присутствии должностных лиц таможенного органа
		/// </summary>
		[global::System.ComponentModel.Description("Признак, определяющий возможность выгрузки товаров: 0 - не разрешено; 1 - разреш"
			+ "ено; 2 - обязательно; 3 - обязательно в присутствии должностных лиц таможенного" +
			" органа")]
		[global::LorvaVel.WelvavioMinInclusiveFacet(
			welvavioValue: "0")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(
			digits: 1)]
		[global::LorvaVel.WelvavioFractionDigitsFacet(
			digits: 0)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 18,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "UnloadingIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Decimal")]
		public global::System.String UnloadingIndicator
		{
			// Returns the stored code text unchanged.
			get
			{
				return this.m_UnloadingIndicator;
			}

			// Stores any text; the facets (minimum 0, one total digit, no fraction) are not
			// applied here.
			set
			{
				this.m_UnloadingIndicator = value;
				
			}
		}

		/// <summary>
		/// Признак, определяющий возможность перемещения товаров из места нахождения на склад временного хранения: 0 - невозможно; 1 - возможно
		/// </summary>
		[global::System.ComponentModel.Description("Признак, определяющий возможность перемещения товаров из места нахождения на скл" +
			"ад временного хранения: 0 - невозможно; 1 - возможно")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 19,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "MovingToWarehouseIndicator",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "Boolean")]
		public global::System.String MovingToWarehouseIndicator
		{
			// Returns whatever text was stored, so callers may get "0"/"1", "true"/"false" or
			// something else, depending on what was assigned.
			get
			{
				return this.m_MovingToWarehouseIndicator;
			}

			// Stores the text without normalizing it to either form of a Boolean value.
			set
			{
				this.m_MovingToWarehouseIndicator = value;
				
			}
		}

		/// <summary>
		/// Информация о складе временного хранения
		/// </summary>
		[global::System.ComponentModel.Description("Информация о складе временного хранения")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 20,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "Warehouse",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: null)]
		public global::urn.alnonex.Information.TransportDocuments.Railway.ArrivalConfirmation.SVHType_185 Warehouse
		{
			// Returns the held SVHType_185 instance, or null.
			get
			{
				return this.m_Warehouse;
			}

			// Stores the reference unchanged, regardless of what MovingToWarehouseIndicator holds.
			set
			{
				this.m_Warehouse = value;
				
			}
		}

		/// <summary>
		/// Дата и время размещения товаров на складе временного хранения
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время размещения товаров на складе временного хранения")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.2",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.2",
			nillable: false,
			order: 21,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 22,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 24,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 24,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 24,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 24,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "PlacingToWarehouseDateTime",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 24,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		public global::System.String PlacingToWarehouseDateTime
		{
			// Returns the stored date-time text, null when unset.
			get
			{
				return this.m_PlacingToWarehouseDateTime;
			}

			// Stores the text without parsing it or checking it against the other date-time
			// members.
			set
			{
				this.m_PlacingToWarehouseDateTime = value;
				
			}
		}

		/// <summary>
		/// Основание регистрации прибытия
		/// </summary>
		[global::System.ComponentModel.Description("Основание регистрации прибытия")]
		[global::LorvaVel.WelvavioMinLength(
			length: 1)]
		[global::LorvaVel.WelvavioMaxLength(
			length: 500)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.3",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.14.5",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.14.3",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.15.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.15.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.16.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.16.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 6,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 7,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "ReasonReg",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 8,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		public global::System.String ReasonReg
		{
			// Returns the stored reason text as set.
			get
			{
				return this.m_ReasonReg;
			}

			// Stores text of any length; the 500-character maximum is not applied.
			set
			{
				this.m_ReasonReg = value;
				
			}
		}

		/// <summary>
		/// Дата и время прибытия в зону таможенного контроля
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время прибытия в зону таможенного контроля")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.17.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.18.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.19.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.17.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.20.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.20.0",
			nillable: false,
			order: 23,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.21.0",
			nillable: false,
			order: 24,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 25,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.22.0",
			nillable: false,
			order: 25,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 25,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 25,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "arcn",
			welvavioName: "ZoneDate",
			welvavioNamespace: "urn:alnonex:Information:TransportDocuments:Railway:ArrivalConfirmation:5.24.0",
			nillable: false,
			order: 25,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "DateTime")]
		public global::System.String ZoneDate
		{
			// Returns the stored text; versions before 5.17.0 list no position for this member.
			get
			{
				return this.m_ZoneDate;
			}

			// Stores the text without parsing it; the setter accepts it whichever version is
			// targeted.
			set
			{
				this.m_ZoneDate = value;
				
			}
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[global::System.ComponentModel.Description("ИНН владельца МЧД")]
		[global::LorvaVel.WelvavioMinLength(
			length: 10)]
		[global::LorvaVel.WelvavioMaxLength(
			length: 12)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.21.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "INNSign",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.21.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "INNSign",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "INNSign",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "INNSign",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "INNSign",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "INNSign",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 3,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		public global::System.String INNSign
		{
			// Returns the stored text, which may be shorter than 10 or longer than 12 characters,
			// because nothing checked it on the way in.
			get
			{
				return this.m_INNSign;
			}

			// Stores the text without applying the 10 to 12 character facets or checking that it
			// contains only digits.
			set
			{
				this.m_INNSign = value;
				
			}
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[global::LorvaVel.WelvavioMinLength(
			length: 1)]
		[global::LorvaVel.WelvavioMaxLength(
			length: 36)]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.22.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "MCD_ID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.23.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "MCD_ID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.22.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.24.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "MCD_ID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.25.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "MCD_ID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		[global::LorvaVel.WelvavioProperty(
			welvavioVersion: "5.26.0",
			welvavioPrefix: "cat_ru",
			welvavioName: "MCD_ID",
			welvavioNamespace: "urn:alnonex:CommonAggregateTypes:5.24.0",
			nillable: false,
			order: 4,
			kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			type: "String")]
		public global::System.String MCD_ID
		{
			// Returns the stored identifier text, null when unset.
			get
			{
				return this.m_MCD_ID;
			}

			// Stores any text; the 1 to 36 character facets are not applied, and a value set for a
			// version before 5.22.0 has no element position there.
			set
			{
				this.m_MCD_ID = value;
				
			}
		}
	}
}
