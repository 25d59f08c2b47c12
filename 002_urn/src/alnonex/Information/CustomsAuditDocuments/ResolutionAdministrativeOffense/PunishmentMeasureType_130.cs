/*
 * Holds one measure of an additional administrative punishment as four strings: a code, a name, a
 * free-text value and an amount, each behind a pass-through property. Attributes map the code,
 * name and value to XML elements for versions 5.20.0 through 5.26.0, while the amount carries
 * attributes only for 5.24.0 through 5.26.0. As in the goods record, the declared limits live in
 * attributes only, and the setters store whatever they receive.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense { 
	/// <remarks>
	/// <para>Файл определения измерения дополнительного административного наказания.</para>
	/// <para>Тема: Документы таможенного аудита ФТС России</para>
	/// <para>Дата создания: 26.02.2014</para>
	/// <para>Уникальный идентификатор проекта: Не назначен</para>
	/// </remarks>
	[Serializable]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
	[Description("Измерение дополнительного административного наказания")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
	public class PunishmentMeasureType_130 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Punishment measure code text; the 1 to 250 character limit on its property is not
		/// checked when this field is written.
		/// </summary>
		private string m_CodeMeasurePunishment;
        /// <summary>
        /// Measure name text, written only by the NameMeasurePunishment setter.
        /// </summary>
        private string m_NameMeasurePunishment;
        /// <summary>
        /// Free-text measure value, declared with the String XML type, unlike the amount field
        /// below, which is declared Decimal; both are stored as plain strings.
        /// </summary>
        private string m_ValueMeasurePunishment;
        /// <summary>
        /// Amount text, declared Decimal with 20 total digits and 2 fractional digits, but held as
        /// a string with no parsing.
        /// </summary>
        private string m_AmountMeasurePunishment;

		/// <summary>
		/// Идентификатор измерения административного наказания
		/// </summary>
		[Description("Идентификатор измерения административного наказания")]
		[AlbProperty("5.20.0", "resao", "CodeMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "resao", "CodeMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "resao", "CodeMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "resao", "CodeMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "resao", "CodeMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "resao", "CodeMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "resao", "CodeMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CodeMeasurePunishment
		{
			// Returns the stored code, or null if it was never set.
			get
			{
				return m_CodeMeasurePunishment;
			}

			// Overwrites the code with no validation, so an empty string passes even though the
			// declared minimum length is 1.
			set
			{
				m_CodeMeasurePunishment = value;
			}
		}

        /// <summary>
		/// Наименование измерения административного наказания
		/// </summary>
		[Description("Наименование измерения административного наказания")]
		[AlbProperty("5.20.0", "resao", "NameMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "resao", "NameMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "resao", "NameMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "resao", "NameMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "resao", "NameMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "resao", "NameMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "resao", "NameMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string NameMeasurePunishment
		{
			// Returns the name as assigned, with no trimming or defaulting.
			get
			{
				return m_NameMeasurePunishment;
			}

			// Plain assignment; the name is not compared with the code, so the two can disagree
			// without any error here.
			set
			{
				m_NameMeasurePunishment = value;
			}
		} 
 
        /// <summary>
		/// Значение измерения административного наказания
		/// </summary>
		[Description("Значение измерения административного наказания")]
		[AlbProperty("5.20.0", "resao", "ValueMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "resao", "ValueMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.22.0", "resao", "ValueMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.23.0", "resao", "ValueMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.24.0", "resao", "ValueMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.25.0", "resao", "ValueMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.26.0", "resao", "ValueMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ValueMeasurePunishment
		{
			// Returns the value text exactly as stored; any numeric meaning has to be worked out
			// by the caller.
			get
			{
				return m_ValueMeasurePunishment;
			}

			// Accepts any string, including null or one longer than 250 characters.
			set
			{
				m_ValueMeasurePunishment = value;
			}
		}

        /// <summary>
		/// Значение административного наказания в рублях
		/// </summary>
		[Description("Значение административного наказания в рублях")]
		[AlbProperty("5.24.0", "resao", "AmountMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbTotalDigitsFacet(20)]
        [AlbFractionDigitsFacet(2)]
		[AlbProperty("5.25.0", "resao", "AmountMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		[AlbProperty("5.26.0", "resao", "AmountMeasurePunishment", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
		public string AmountMeasurePunishment
		{
			// Returns the amount text unchanged. Under the declared facets, "12500.00" fits (7
			// digits, 2 after the point), while "100.005" has 3 fractional digits and exceeds
			// them. Both still come back as stored.
			get
			{
				return m_AmountMeasurePunishment;
			}

			// Stores the amount whatever schema version is in use; the version range 5.24.0 to
			// 5.26.0 is recorded only in the property's attributes, not checked in this setter.
			set
			{
				m_AmountMeasurePunishment = value;
			}
		}
	}
}
