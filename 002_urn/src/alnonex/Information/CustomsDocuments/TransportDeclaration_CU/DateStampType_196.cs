/*
 * Holds the data taken from a calendar stamp in a transport declaration: the stamp date as text,
 * the railway station and the station officer. The class has no logic beyond three plain get/set
 * pairs, each reading or writing its own private field with no checks, conversion or side effects.
 * All version-specific detail lives in attributes. The class-level WelvavioClass list pairs each
 * version string with a namespace URN, and each property repeats that version list in
 * WelvavioProperty entries giving prefix, element name, namespace, a position number and the
 * XmlElement kind.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
	// The Description texts on the class and on each property are the readable labels this type
	// exposes through System.ComponentModel. Each WelvavioClass entry pairs a version string with
	// a namespace URN, and many versions share one URN. For example, every version from 5.13.0
	// through 5.20.0 points at the ...:5.12.0 namespace, 5.11.0 points at ...:5.10.0, and 5.9.0
	// and 5.9.1 point at ...:5.8.0. Entries are ordered as text, not numerically, so 5.8.0 and the
	// 5.9.x entries come after 5.26.0. [Serializable] brings the private fields below into runtime
	// binary serialization, so renaming or retyping them changes that stored form.
	[System.ComponentModel.Description("Сведения, указанные на календарном штемпеле")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0")]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0")]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0")]
	[Serializable]
	public class DateStampType_196 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for Date. It is a string, while every WelvavioProperty on Date names
		/// "DateTime" as its last argument. Nothing in this class converts between the two, so the
		/// text is kept exactly as assigned, whether empty, malformed or null. It has no
		/// initializer, so it reads as null until a value is assigned.
		/// </summary>
		private System.String m_Date;
		/// <summary>
		/// Backing store for RWStation. It holds whatever RWStationType_233 value was last
		/// assigned. Until then it keeps the type's default value, because there is no initializer
		/// and this class declares no constructor that sets it.
		/// </summary>
		private urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU.RWStationType_233 m_RWStation;
		/// <summary>
		/// Backing store for Officer. Its type comes from the urn.alnonex.CommonAggregateTypes
		/// namespace rather than this declaration's namespace, yet its attributes still use the
		/// trdecl_CU prefix and the declaration's URNs. It keeps its default value until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Officer;
		///<summary>
		///Дата проставления штемпеля
		///</summary>
		///
		[LorvaVel.WelvavioProperty("5.11.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.12.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.1",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.2",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.3",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.13.4",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.2",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.3",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.14.5",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.15.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.16.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.17.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.18.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.19.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.20.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.21.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.22.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.23.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.8.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.0",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[LorvaVel.WelvavioProperty("5.9.1",
			"trdecl_CU",
			"Date",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			1,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		[System.ComponentModel.Description("Дата проставления штемпеля")]
		public System.String Date
		{
			// Returns the stored text unchanged, with no parsing, trimming or format check on the
			// way out. A caller that needs a real date parses it and must handle both null and
			// text that does not parse. Looking up version 5.25.0 on this property gives prefix
			// trdecl_CU, element Date, namespace ...:5.24.0, position 1, kind XmlElement and
			// "DateTime".
			get
			{
				// Before any assignment this yields null, since m_Date starts unset and no code
				// here fills it.
				return this.m_Date;
			}
			// Accepts any string, including null and empty, and raises no change notification.
			// Assigning twice keeps only the later value. Because nothing is validated here, the
			// date text stays in whatever format the caller supplied.
			set
			{
				// The cast targets the value's own declared type, so it performs no conversion and
				// cannot fail. A null value passes straight through into m_Date.
				this.m_Date = ((System.String)(value));
			}
		}
		///<summary>
		///Ж/д станция проставления штемпеля
		///</summary>
		///
		[LorvaVel.WelvavioProperty("5.11.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.12.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.1",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.2",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.3",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.4",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.14.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.14.2",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.14.3",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.14.5",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.15.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.16.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.17.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.18.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.19.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.20.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.21.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.22.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.23.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.24.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.25.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.26.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.8.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.9.0",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.9.1",
			"trdecl_CU",
			"RWStation",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			2,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[System.ComponentModel.Description("Ж/д станция проставления штемпеля")]
		public urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU.RWStationType_233 RWStation
		{
			// Returns the stored station reference as is; nothing is built or defaulted on read.
			// In every version entry the RWStation attributes use position 2, placing it between
			// Date at 1 and Officer at 3. They pass null as the last argument where Date passes
			// "DateTime". The version-to-namespace pairs match the class list: 5.21.0 maps to
			// ...:5.21.0 and 5.23.0 maps to ...:5.22.0.
			get
			{
				// Reading before any assignment gives the field's default value, since no code in
				// this class sets m_RWStation except the setter.
				return this.m_RWStation;
			}
			// Stores whatever RWStationType_233 value is passed, with no check that station
			// details inside it are filled in. Setting it again replaces the earlier value, and
			// assigning null clears it where the type allows null.
			set
			{
				// The cast matches the parameter's declared type exactly, so it is an identity
				// cast and changes nothing about the value being stored.
				this.m_RWStation = ((urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU.RWStationType_233)(value));
			}
		}
		///<summary>
		///Ответственный работник станции
		///</summary>
		///
		[LorvaVel.WelvavioProperty("5.11.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.12.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.1",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.2",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.3",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.13.4",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.14.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.14.2",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.14.3",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.14.5",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.15.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.16.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.17.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.18.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.19.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.20.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.21.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.22.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.23.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.24.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.25.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.26.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.8.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.9.0",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[LorvaVel.WelvavioProperty("5.9.1",
			"trdecl_CU",
			"Officer",
			"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0",
			false,
			3,
			LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
			null)]
		[System.ComponentModel.Description("Ответственный работник станции")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Officer
		{
			// Returns the stored officer value unchanged. Every WelvavioProperty on Officer uses
			// position 3, the XmlElement kind, the same fifth argument as the other two properties
			// and null as its last argument. The namespace for each version follows the
			// class-level list: looking up 5.9.1 gives element Officer under ...:5.8.0, while
			// 5.26.0 gives Officer under ...:5.24.0.
			get
			{
				// Until the setter runs this returns the field's default value, because m_Officer
				// has no initializer.
				return this.m_Officer;
			}
			// Stores the given PersonBaseType_116 value with no check on its contents and no
			// notification to other code. The last assignment wins, and this property does nothing
			// to keep it consistent with Date or RWStation.
			set
			{
				// Like the other setters, the cast is to the value's own declared type, so it is a
				// no-op that cannot throw. Whatever is passed, null included, is stored in
				// m_Officer exactly as given.
				this.m_Officer = ((urn.alnonex.CommonAggregateTypes.PersonBaseType_116)(value));
			}
		}
	}
}
