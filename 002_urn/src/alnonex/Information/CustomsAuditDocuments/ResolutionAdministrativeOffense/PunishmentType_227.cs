/*
 * Describes the administrative punishment in an offence resolution, split into a main and an
 * additional punishment. Each one has a code, a name and a measure held as a
 * PunishmentMeasureType_130. The main punishment also has a ratio that stays a string. Every
 * property is a direct get/set over its private field, with no validation, defaults or links
 * between fields, so any combination, including a blank main punishment and a filled additional
 * one, can be stored. The per-property attributes give element order 1 to 7, the "resao" prefix,
 * one namespace per version from 5.20.0 to 5.26.0, and a schema type name, or null for the two
 * measure properties. Length and numeric limits are declared by attributes only and are not
 * checked in this class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
	/// <summary>Вид административного наказания</summary>
	[Serializable()]
   [Description("Вид административного наказания")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
	public class PunishmentType_227: LorvaVelBase
	{
		/// <summary>Идентификатор вида основного наказания</summary>
		private string m_PunishmentMainCode;
		/// <summary>Наименование основного наказания</summary>
		private string m_PunishmentMainName;
		/// <summary>Коэффициент кратности основного наказания к размеру предмета АП</summary>
		private string m_PunishmentMainRatio;
		/// <summary>Измерение основного административного наказания</summary>
		private PunishmentMeasureType_130 m_PunishmentMainMeasure;
		/// <summary>Идентификатор вида дополнительного наказания</summary>
		private string m_PunishmentAdditionalCode;
		/// <summary>Наименование дополнительного наказания</summary>
		private string m_PunishmentAdditionalName;
		/// <summary>Измерение дополнительного административного наказания</summary>
		private PunishmentMeasureType_130 m_PunishmentAdditionalMeasure;

		/// <summary>Идентификатор вида основного наказания</summary>
		[Description("Идентификатор вида основного наказания")]
		[WelvavioMinLength(1)]		[WelvavioMaxLength(250)]
      [WelvavioProperty("5.20.0", "resao", "PunishmentMainCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "resao", "PunishmentMainCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "resao", "PunishmentMainCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "resao", "PunishmentMainCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "resao", "PunishmentMainCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "resao", "PunishmentMainCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "resao", "PunishmentMainCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PunishmentMainCode
		{
		// Stores the main punishment code exactly as passed. The declared length range of 1 to 250
		// characters is not checked here, so an empty string or a 300-character code is accepted.
		// Nothing ties this code to PunishmentMainName; setting one leaves the other unchanged.
		set { m_PunishmentMainCode = value; }
		// Returns the stored code, or null when it has never been assigned.
		get { return m_PunishmentMainCode; }
		}

		/// <summary>Наименование основного наказания</summary>
		[Description("Наименование основного наказания")]
		[WelvavioMinLength(1)]		[WelvavioMaxLength(250)]
      [WelvavioProperty("5.20.0", "resao", "PunishmentMainName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "resao", "PunishmentMainName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "resao", "PunishmentMainName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "resao", "PunishmentMainName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "resao", "PunishmentMainName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "resao", "PunishmentMainName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "resao", "PunishmentMainName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PunishmentMainName
		{
		// Stores the display name of the main punishment as given. Like the code, it has a
		// declared length of 1 to 250 characters that is not enforced here, and it is independent
		// of the other fields.
		set { m_PunishmentMainName = value; }
		// Returns the stored name, null until set.
		get { return m_PunishmentMainName; }
		}

		/// <summary>Коэффициент кратности основного наказания к размеру предмета АП</summary>
		[Description("Коэффициент кратности основного наказания к размеру предмета АП")]
		[WelvavioTotalDigitsFacet(8)]		[WelvavioMinInclusiveFacet("0")]
      [WelvavioProperty("5.20.0", "resao", "PunishmentMainRatio", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.21.0", "resao", "PunishmentMainRatio", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.22.0", "resao", "PunishmentMainRatio", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.23.0", "resao", "PunishmentMainRatio", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.24.0", "resao", "PunishmentMainRatio", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.25.0", "resao", "PunishmentMainRatio", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [WelvavioProperty("5.26.0", "resao", "PunishmentMainRatio", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PunishmentMainRatio
		{
		// The ratio is kept as text although its metadata says "Decimal" with TotalDigits 8 and
		// MinInclusive "0". The setter stores the string without parsing, so "-1" is accepted
		// despite the minimum of 0. "12345678.9" is also kept despite having nine digits against
		// the declared eight. Formatting such as "2,5" versus "2.5" is preserved exactly as
		// passed.
		set { m_PunishmentMainRatio = value; }
		// Returns the ratio string untouched, or null if unset. A caller needing a number must
		// parse it and handle any text that is not a valid decimal.
		get { return m_PunishmentMainRatio; }
		}

		/// <summary>Измерение основного административного наказания</summary>
		[Description("Измерение основного административного наказания")]
      [WelvavioProperty("5.20.0", "resao", "PunishmentMainMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "resao", "PunishmentMainMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "resao", "PunishmentMainMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "resao", "PunishmentMainMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "resao", "PunishmentMainMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "resao", "PunishmentMainMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "resao", "PunishmentMainMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PunishmentMeasureType_130 PunishmentMainMeasure
		{
		// Stores whatever PunishmentMeasureType_130 value is passed, including null. Its metadata
		// type name is null rather than a simple type like "String", which matches its being a
		// composite type instead of text. The same measure type is used for the additional
		// punishment.
		set { m_PunishmentMainMeasure = value; }
		// Returns the stored measure value, or null if it was never set. Callers should check for
		// null before reading its members.
		get { return m_PunishmentMainMeasure; }
		}

		/// <summary>Идентификатор вида дополнительного наказания</summary>
		[Description("Идентификатор вида дополнительного наказания")]
		[WelvavioMinLength(1)]		[WelvavioMaxLength(250)]
      [WelvavioProperty("5.20.0", "resao", "PunishmentAdditionalCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "resao", "PunishmentAdditionalCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "resao", "PunishmentAdditionalCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "resao", "PunishmentAdditionalCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "resao", "PunishmentAdditionalCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "resao", "PunishmentAdditionalCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "resao", "PunishmentAdditionalCode", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PunishmentAdditionalCode
		{
		// Stores the additional punishment code as passed. It has the same declared 1 to 250
		// length limit as the main code, not checked here. It is unrelated to the main fields, so
		// an additional code may be set while the main code is null.
		set { m_PunishmentAdditionalCode = value; }
		// Returns the stored additional code, null when unassigned.
		get { return m_PunishmentAdditionalCode; }
		}

		/// <summary>Наименование дополнительного наказания</summary>
		[Description("Наименование дополнительного наказания")]
		[WelvavioMinLength(1)]		[WelvavioMaxLength(250)]
      [WelvavioProperty("5.20.0", "resao", "PunishmentAdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.21.0", "resao", "PunishmentAdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.22.0", "resao", "PunishmentAdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.23.0", "resao", "PunishmentAdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.24.0", "resao", "PunishmentAdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.25.0", "resao", "PunishmentAdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
      [WelvavioProperty("5.26.0", "resao", "PunishmentAdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PunishmentAdditionalName
		{
		// Stores the additional punishment name unchanged. The declared length of 1 to 250
		// characters is not enforced, and nothing keeps it consistent with
		// PunishmentAdditionalCode.
		set { m_PunishmentAdditionalName = value; }
		// Returns the stored additional name, or null if unset.
		get { return m_PunishmentAdditionalName; }
		}

		/// <summary>Измерение дополнительного административного наказания</summary>
		[Description("Измерение дополнительного административного наказания")]
      [WelvavioProperty("5.20.0", "resao", "PunishmentAdditionalMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.21.0", "resao", "PunishmentAdditionalMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.22.0", "resao", "PunishmentAdditionalMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.23.0", "resao", "PunishmentAdditionalMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.24.0", "resao", "PunishmentAdditionalMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.25.0", "resao", "PunishmentAdditionalMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
      [WelvavioProperty("5.26.0", "resao", "PunishmentAdditionalMeasure", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PunishmentMeasureType_130 PunishmentAdditionalMeasure
		{
		// Stores the measure of the additional punishment, null allowed. It is held in its own
		// field, separate from m_PunishmentMainMeasure, and its element order in the metadata is
		// 7, the last of this type.
		set { m_PunishmentAdditionalMeasure = value; }
		// Returns the stored additional measure, which is null unless the setter was called. There
		// is no additional ratio counterpart to PunishmentMainRatio in this class.
		get { return m_PunishmentAdditionalMeasure; }
		}
	}
}
