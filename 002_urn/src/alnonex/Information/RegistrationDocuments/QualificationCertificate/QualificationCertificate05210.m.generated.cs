/*
 * Holds one record of training details: when the training started and ended, the training
 * organization's name and license number, a customs mark, and arrays of supporting documents and
 * signatures. Each value sits in its own private field behind a get/set property that returns or
 * replaces the field with no logic of its own. Instances therefore share no state and need no call
 * order. The metadata on the class and on every property pairs each of 26 format versions with an
 * XML element name and one of nine schema namespaces. The numeric argument in each property's
 * entries runs from 1 to 7 in the order the properties are declared.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.RegistrationDocuments.QualificationCertificate
{
	// Each class-level WelvavioClass entry pairs a format version with the schema namespace that
	// version reads and writes. Several versions share one namespace: 5.11.0 to 5.14.2 all map to
	// the 5.10.0 schema, and 5.23.0 maps to 5.22.0. The entries are not in numeric order, because
	// 5.8.0 and 5.9.x are listed last. A version that is added here also needs a matching
	// WelvavioProperty entry on every property, with the same namespace.
	[Serializable]
	[System.ComponentModel.Description("Сведения  о прохождении обучения по программам повышения квалификации.")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", null)]
	public class InfoLearningType_60 : LorvaVelBase
	{

		#region StartPeriod ///

		// Backing store for StartPeriod. It starts as null, so a new instance reports no start
		// until the setter runs, and after that it holds the assigned text exactly as given.
		private String m_StartPeriod;

		// Every entry here lists the same 26 versions with the same namespaces as the class-level
		// list, the element name StartPeriod and the number 1, the lowest of the seven properties.
		// The last argument is "DateTime" while the property type is String. A value such as
		// 2020-01-15 is therefore held only as text, and nothing in this class parses or checks
		// it. For example, version 5.18.0 maps StartPeriod to the 5.16.0 namespace, the same one
		// that 5.16.0, 5.17.0 and 5.19.0 use.
		[System.ComponentModel.Description("Период прохождения обучения по программам повышения  квалификации c")]
		[WelvavioProperty("5.11.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "quc", "StartPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String StartPeriod
		{
			// Returns the stored text unchanged, or null if nothing was ever assigned.
			get
			{
				// No conversion happens on the way out, so a caller that wants a date value gets a
				// string and has to parse it itself.
				return m_StartPeriod;
			}

			// Accepts any string, including null, an empty string or text that is not a date, and
			// replaces whatever was stored before.
			set
			{
				m_StartPeriod = value;
			}
		}
		#endregion

		#region EndPeriod ///

		// Backing store for EndPeriod, null until set. It is kept apart from m_StartPeriod, and
		// nothing in this class ties the two values together.
		private String m_EndPeriod;

		// Carries the same 26 version entries as StartPeriod, with the element name EndPeriod, the
		// number 2 and the "DateTime" hint on a String property. For example, 5.14.5 maps here to
		// the 5.14.3 namespace, while 5.15.0 has a namespace of its own. Both period bounds are
		// plain strings, so nothing here checks that the end comes after the start. A start of
		// 2021-03-01 with an end of 2020-03-01 is stored as given.
		[System.ComponentModel.Description("Период прохождения обучения по программам повышения  квалификации до")]
		[WelvavioProperty("5.11.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "quc", "EndPeriod", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String EndPeriod
		{
			// Returns whatever text was last assigned, or null.
			get
			{
				return m_EndPeriod;
			}

			// Replaces the stored end text with no parsing, no range check and no comparison
			// against StartPeriod.
			set
			{
				m_EndPeriod = value;
			}
		}
		#endregion

		#region NameOrganizaion ///

		// Backing store for NameOrganizaion, null until set. Its spelling matches the element name
		// string used in every version entry below.
		private String m_NameOrganizaion;

		// Declares length bounds of 1 to 150 and the "String" hint, with the number 3 in all 26
		// entries. Each entry spells the element name NameOrganizaion as a separate string
		// literal. Renaming the C# property alone therefore leaves those strings, and the element
		// name they give, unchanged. A version added to the class-level list pairs with one more
		// entry here of the same form, with the same version and namespace.
		[System.ComponentModel.Description("Наименование организации, проводившая обучение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.11.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "quc", "NameOrganizaion", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String NameOrganizaion
		{
			// Returns the stored name, or null if none was set. An unset value is not turned into
			// an empty string.
			get
			{
				return m_NameOrganizaion;
			}

			// Does not apply the 1 to 150 bounds declared above. A 200-character name, or an empty
			// string of length 0, is stored by this setter as given.
			set
			{
				m_NameOrganizaion = value;
			}
		}
		#endregion

		#region NubmerLicenseOrganization ///

		// Backing store for NubmerLicenseOrganization, null until set. The same spelling appears
		// in the element name strings below.
		private String m_NubmerLicenseOrganization;

		// Declares bounds of 1 to 50 characters, the narrowest of the three bounded strings, with
		// the number 4 and the "String" hint in every entry. As with the other properties, the
		// 5.8.0, 5.9.0 and 5.9.1 entries come last, and all three use the 5.8.0 namespace. For
		// example, a 5.25.0 entry maps this element to the 5.24.0 namespace.
		[System.ComponentModel.Description("Номер лицензии организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.11.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "quc", "NubmerLicenseOrganization", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String NubmerLicenseOrganization
		{
			// Returns the license text as stored. Leading zeros and spaces are kept, because this
			// class never treats the value as a number.
			get
			{
				return m_NubmerLicenseOrganization;
			}

			// Stores any string. A 60-character value is longer than the declared maximum of 50,
			// yet this setter keeps it whole, since it neither trims nor checks length.
			set
			{
				m_NubmerLicenseOrganization = value;
			}
		}
		#endregion

		#region MarkCustoms ///

		// Backing store for MarkCustoms, null until set.
		private String m_MarkCustoms;

		// Declares bounds of 1 to 250 characters, the widest of the three bounded strings, with
		// the number 5 and the "String" hint. The description text ties this value to a customs
		// authority's mark that the training requirement was met. The class itself treats it as
		// free text with no format.
		[System.ComponentModel.Description("Отметка таможенного органа о соблюдении требования о повышении квалификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "quc", "MarkCustoms", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MarkCustoms
		{
			// Returns the stored mark, or null.
			get
			{
				return m_MarkCustoms;
			}

			// Replaces the mark with no length check, so the 250-character bound has no effect
			// here. A 300-character mark is kept as is.
			set
			{
				m_MarkCustoms = value;
			}
		}
		#endregion

		#region DocumentLearning ///

		// Backing array for DocumentLearning, null by default. It holds a reference to whatever
		// array the setter was last given.
		private DocumentBaseType_214[] m_DocumentLearning;

		// These entries give the number 6 and a null type hint, unlike the "String" and "DateTime"
		// hints on the scalar properties, and no length bounds are declared. The property type is
		// an array, and each entry gives the single element name DocumentLearning for every
		// version. For example, 5.13.3 maps it to the 5.10.0 namespace and 5.20.0 to the 5.20.0
		// namespace.
		[System.ComponentModel.Description("Документы, подтверждающие прохождение обучения")]
		[WelvavioProperty("5.11.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "quc", "DocumentLearning", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DocumentBaseType_214[] DocumentLearning
		{
			// Returns the stored array reference itself, not a copy. Changing an element through
			// the returned array changes this instance's data as well.
			get
			{
				return m_DocumentLearning;
			}

			// Keeps the caller's array reference as it is. A null array, an empty array and an
			// array with null elements are all stored unchanged, and later edits the caller makes
			// to that array show up through this property.
			set
			{
				m_DocumentLearning = value;
			}
		}
		#endregion

		#region SignatureAuthorizedPerson ///

		// Backing array for SignatureAuthorizedPerson, null by default. The array it holds is the
		// very one last passed to the setter.
		private PersonSignatureType_195[] m_SignatureAuthorizedPerson;

		// These entries give the number 7, the highest in this class, and a null type hint as on
		// DocumentLearning. The numbers 1 to 7 follow declaration order, so a property inserted
		// between two existing ones would break that match unless the later numbers moved with it.
		// As everywhere else, 5.9.1 maps to the 5.8.0 namespace.
		[System.ComponentModel.Description("Подпись уполномоченное лицо")]
		[WelvavioProperty("5.11.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "quc", "SignatureAuthorizedPerson", "urn:alnonex:Information:RegistrationDocuments:QualificationCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PersonSignatureType_195[] SignatureAuthorizedPerson
		{
			// Returns the same array reference that was stored. Two reads give the same array, and
			// edits made through either one are shared.
			get
			{
				return m_SignatureAuthorizedPerson;
			}

			// Stores the given array without copying it or checking its length or contents.
			// Assigning null puts the property back to its default, unset state.
			set
			{
				m_SignatureAuthorizedPerson = value;
			}
		}
		#endregion

	}
}
