/*
 * Holds four text restrictions of a customs broker certificate, covering goods, transport, region
 * and customs operations, as plain string properties. Attributes describe how each one maps onto
 * an XML element. The class-level WelvavioClass attributes pair each of 26 version strings with a
 * namespace. Every property carries its own 26 WelvavioProperty entries. These repeat the same
 * pairs and add the prefix "cbc", the element name and a number from 1 to 4 that belongs to that
 * property alone. No code here reads or writes XML: the properties only store and return values,
 * and whatever code reads the attributes decides how they are emitted or checked.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate
{
	/// <summary>
	/// Ограничения сферы деятельности
	/// </summary>
	[Serializable]
	[Description("Ограничения сферы деятельности")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	public class FieldRestrictionsType_36 : LorvaVelBase
	{
		// Backing store for GoodsRestriction, whose WelvavioProperty entries all carry the number
		// 1. Like the other three fields, it starts as null on a new instance, so reading the
		// property before any assignment returns null rather than an empty string. The class is
		// marked Serializable, so .NET runtime serialization captures these private fields by
		// name, not the public properties. Renaming a field therefore changes the serialized form
		// even when the property name and its XML element name stay the same.
		private string m_GoodsRestriction;
		// Holds TransportRestriction, the property whose WelvavioProperty entries all carry the
		// number 2. The field and the property are joined only by accessors that add no logic, so
		// a direct write to this field inside the class has the same effect as going through the
		// setter. If the setter ever gains a check, direct field writes would not pass through it,
		// and any such writes would need the same treatment.
		private string m_TransportRestriction;
		// Holds RegionRestriction, whose entries all carry the number 3. The four fields share no
		// state, and no property reads another. The values are therefore independent: setting a
		// region restriction neither requires nor clears a goods, transport or procedure
		// restriction. Any mix of null and non-null values can exist on one instance, including
		// all four null.
		private string m_RegionRestriction;
		// Holds ProcedureRestriction, whose entries all carry the number 4. Across the four
		// properties the numbers rise with declaration order, 1 through 4, with no gaps or
		// repeats. Each property keeps a single number in all 26 of its version entries. A new
		// property would need its own number written into every one of its entries.
		private string m_ProcedureRestriction;

		/// <summary>
		/// Ограничения по видам товаров в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cbc", "GoodsRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Ограничения по видам товаров в соответствии с ТН ВЭД ЕАЭС")]
		public string GoodsRestriction
		{
			// Returns the stored reference unchanged, with no trimming or defaulting. Strings are
			// immutable, so a caller cannot change the stored value through what it receives. The
			// attributes above map version strings to namespaces in groups. For example, 5.11.0,
			// 5.12.0, 5.13.0 and 5.13.1 all use the namespace ending in 5.10.0, while 5.13.2
			// through 5.20.0 share the one ending in 5.13.2. Looking up 5.14.3 therefore yields
			// the namespace ending in 5.13.2, not one named after 5.14.3 itself.
			get { return m_GoodsRestriction; }
			// The setter performs no checks. A zero-length string, null, or a 251-character string
			// is stored just as given. The 1 to 250 character bounds exist only as the
			// WelvavioMinLength and WelvavioMaxLength attributes on this property, so any
			// enforcement happens wherever those attributes are read, not when the value is
			// assigned. A caller that relies on this setter to reject bad input will receive no
			// error from it.
			set { m_GoodsRestriction = value; }
		}

		/// <summary>
		/// Ограничения по видам транспорта
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cbc", "TransportRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Ограничения по видам транспорта")]
		public string TransportRestriction
		{
			// Returns the stored string unchanged. The attribute lists are sorted as text, not by
			// number, which is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0. Compared character by
			// character, the '8' and '9' in third place sort after the '2' of 5.26.0. To find a
			// version in these lists, scan the whole list rather than assume numeric order. For
			// 5.9.1 the entry is the last one, and it maps to the namespace ending in 5.8.0, the
			// same as 5.8.0 and 5.9.0.
			get { return m_TransportRestriction; }
			// The value is stored as given, with no length or null check, the same as the other
			// three restriction setters. Each property repeats the version-to-namespace pairs of
			// the class-level WelvavioClass attributes line for line. Adding or changing one
			// schema version therefore means editing five places in step: the class and all four
			// properties. If one is skipped, that property has no entry for the version the class
			// declares.
			set { m_TransportRestriction = value; }
		}

		/// <summary>
		/// Ограничения по региону деятельности
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cbc", "RegionRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Ограничения по региону деятельности")]
		public string RegionRestriction
		{
			// Returns null until a value has been assigned. Among the version groups, 5.21.0 is
			// the only namespace used by exactly one version. The namespace ending in 5.22.0
			// serves 5.22.0 and 5.23.0, and the one ending in 5.24.0 serves 5.24.0, 5.25.0 and
			// 5.26.0. A new version that reuses an existing namespace needs only a new version
			// string paired with that namespace in each list. A version with its own namespace
			// must put that new string into all five lists.
			get { return m_RegionRestriction; }
			// Stores the value and does nothing else: this setter raises no change notification of
			// its own and touches no other field. Assigning the same string twice, or replacing a
			// value with null, leaves no trace beyond the current field contents. Whether a null
			// value produces an element, an empty element or nothing is decided by the code that
			// reads the attributes, not here.
			set { m_RegionRestriction = value; }
		}

		/// <summary>
		/// Ограничения по видам таможенных операций
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cbc", "ProcedureRestriction", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Ограничения по видам таможенных операций")]
		public string ProcedureRestriction
		{
			// Returns the stored value unchanged. The summary and the Description attribute carry
			// the same Russian text, as they do for every property and for the class.
			// DescriptionAttribute from System.ComponentModel exposes that text through reflection
			// or TypeDescriptor, separately from the XML documentation comment. Editing one does
			// not update the other, so both must be changed together to keep them matching.
			get { return m_ProcedureRestriction; }
			// Assigns without checks, like the other three setters. In every entry, all four
			// properties share the same length bounds, the prefix "cbc", the false flag, the
			// XmlElement kind and the type name "String". Only the element name and the number
			// differ between them. Each element name matches its property name exactly, so
			// renaming a property in C# leaves the XML element name unchanged unless all 26
			// entries for that property are edited as well.
			set { m_ProcedureRestriction = value; }
		}
	}
}
