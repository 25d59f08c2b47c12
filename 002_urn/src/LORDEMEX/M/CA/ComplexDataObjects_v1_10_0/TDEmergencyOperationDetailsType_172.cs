/*
 * Records the circumstances that stopped a carrier: a country code, a place name, an act document,
 * two date strings, affected cargo and damaged identification means. Seven fields sit behind
 * pass-through accessors, and no member is derived from another, so EventDate and EventDateTime
 * are set independently. The members mix namespaces: positions 1, 3, 4 and 5 point at the v0.4.16
 * URIs, while 2, 6 and 7 point at the CA v1.10.0 URIs. Each TDEmergencyCargoDetailsType_87 in the
 * cargo array adds its own document and lost-goods list.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

	/// <summary>
	/// Компоненты, представляющие сведения об обстоятельствах, препятствующих выполнению обязанностей перевозчика
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения об обстоятельствах, препятствующих выполнению обязанностей перевозчика")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDEmergencyOperationDetails")]
	public class TDEmergencyOperationDetailsType_172 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// The country code is a wrapper type rather than a plain string, and its AlbProperty
		/// passes null as the type hint, as every class-typed member in this class does.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		/// <summary>
		/// Кодовое обозначение страны, в которой возникли обстоятельства, препятствующие выполнению обязанностей перевозчика
		/// </summary>
		[Description("Кодовое обозначение страны, в которой возникли обстоятельства, препятствующие выполнению обязанностей перевозчика")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode {
			get { return this.m_UnifiedCountryCode; }
			set { this.m_UnifiedCountryCode = value; }
		}

		/// <summary>
		/// The attribute bounds of 1 and 120 describe the text length, so a 121-character name
		/// falls outside them; the setter itself accepts any string, including null.
		/// </summary>
		private string m_PlaceName;
		/// <summary>
		/// Наименование места в котором возникли обстоятельства, препятствующие выполнению обязанностей перевозчика
		/// </summary>
		[Description("Наименование места в котором возникли обстоятельства, препятствующие выполнению обязанностей перевозчика")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(120)]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get { return this.m_PlaceName; }
			set { this.m_PlaceName = value; }
		}

		/// <summary>
		/// Unlike the same type in TDConsignmentDetailsType_238, this element is filed under the
		/// ccdo prefix and the v0.4.16 complex URI.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_DocV4Details;
		/// <summary>
		/// Сведения об акте об аварии или действии непреодолимой силы
		/// </summary>
		[Description("Сведения об акте об аварии или действии непреодолимой силы")]
		[LorvaVel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 DocV4Details {
			get { return this.m_DocV4Details; }
			set { this.m_DocV4Details = value; }
		}

		/// <summary>
		/// Held as text even though it is tagged DateTime; no parsing happens here, so the format
		/// is whatever the caller supplies.
		/// </summary>
		private string m_EventDate;
		/// <summary>
		/// Дата возникновения обстоятельств
		/// </summary>
		[Description("Дата возникновения обстоятельств")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get { return this.m_EventDate; }
			set { this.m_EventDate = value; }
		}

		/// <summary>
		/// A second DateTime-tagged string, stored separately from EventDate; setting one never
		/// changes the other.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// Дата и время фиксации результатов таможенного контроля
		/// </summary>
		[Description("Дата и время фиксации результатов таможенного контроля")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime {
			get { return this.m_EventDateTime; }
			set { this.m_EventDateTime = value; }
		}

		private TDEmergencyCargoDetailsType_87[] m_TDEmergencyCargoDetails;
		/// <summary>
		/// Сведения о грузе, пострадавшем при аварии или подвергшемуся действию непреодолимой силы
		/// </summary>
		[Description("Сведения о грузе, пострадавшем при аварии или подвергшемуся действию непреодолимой силы")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public TDEmergencyCargoDetailsType_87[] TDEmergencyCargoDetails {
			get { return this.m_TDEmergencyCargoDetails; }
			set { this.m_TDEmergencyCargoDetails = value; }
		}

		/// <summary>
		/// The array reference is stored as given and the getter returns the same instance, so
		/// callers share it with this object.
		/// </summary>
		private CustomsIdentificationDetailsType_219[] m_CustomsIdentificationDetails;
		/// <summary>
		/// Сведения о поврежденных средствах идентификации
		/// </summary>
		[Description("Сведения о поврежденных средствах идентификации")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsIdentificationDetailsType_219[] CustomsIdentificationDetails {
			get { return this.m_CustomsIdentificationDetails; }
			set { this.m_CustomsIdentificationDetails = value; }
		}

	}
}
