/*
 * Adds five properties to the customs audit decision type: the document kind code, the audited
 * organization, the registration country of an ATA carnet holder, and the owner INN and
 * registration number of a power of attorney in MCD format. Each one is a get/set pass-through
 * over its m_ field, with one WelvavioProperty attribute per supported version label. The dca
 * elements start at 5.18.0 or 5.19.0, INNSign at 5.21.0 and MCD_ID at 5.22.0, and all run through
 * 5.26.0. A private field also gives each instance a fixed document mode identifier.
 */
using System;
using System.Xml;

namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit
{
	/// <summary>
	/// Решение по результатам таможенной проверки (тип)
	/// </summary>
    public partial class DecisionCustomsAuditType_136 : LorvaVel.LorvaVelBase
    {
		/// <summary>
		/// Вид документа: 1 - Решение по результатам таможенного контроля, 2 - Решение о внесении изменений (дополнений) в решение по результатам таможенного контроля
		/// </summary>
		[System.ComponentModel.Description("Вид документа: 1 - Решение по результатам таможенного контроля, 2 - Решение о внесении изменений (дополнений) в решение по результатам таможенного контроля")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "DocKind", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKind
		{
			// DocKind's position is 3 for 5.18.0 to 5.20.0, 4 for 5.21.0 and 5 from 5.22.0 on.
			// This moves in step with AuditOrganization (7, 8, 9) and RegistrationCountry (27, 28,
			// 29), so the relative order of these three elements is the same under every label.
			// Labels 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
			get { return m_DocKind; }
			// The setter stores any string as given, so a value longer than one character, or
			// other than the codes 1 and 2 listed in the description, still reaches the field. The
			// one-character limit exists only as the StringLength annotation.
			set { m_DocKind = value; }
		}

		/// <summary>
		/// Проверяемая организация/лицо (п.1.2 Решения)
		/// </summary>
		[System.ComponentModel.Description("Проверяемая организация/лицо (п.1.2 Решения)")]
		[LorvaVel.WelvavioProperty("5.18.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "AuditOrganization", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit.ControlOrganizationType_129 AuditOrganization__2
		{
			// The XML element under every label is AuditOrganization; the __2 suffix appears only
			// in the property and field names. Its type is ControlOrganizationType_129 from this
			// same namespace.
			get { return m_AuditOrganization__2; }
			// Stored as given; null is accepted.
			set { m_AuditOrganization__2 = value; }
		}

		/// <summary>
		/// Страна регистрации держателя карнета АТА
		/// </summary>
		[System.ComponentModel.Description("Страна регистрации держателя карнета АТА")]
		[LorvaVel.WelvavioProperty("5.19.0", "dca", "RegistrationCountry", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "dca", "RegistrationCountry", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "dca", "RegistrationCountry", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "dca", "RegistrationCountry", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "dca", "RegistrationCountry", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "dca", "RegistrationCountry", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "dca", "RegistrationCountry", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "dca", "RegistrationCountry", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.CountryDetailsType_100 RegistrationCountry
		{
			// RegistrationCountry has no entry for 5.18.0, so that label declares no element for
			// it even though DocKind and AuditOrganization exist there. Its type comes from
			// RUSCommonAggregateTypes, while the element itself stays under the dca prefix and
			// namespace for each label.
			get { return m_RegistrationCountry; }
			// No check is made on the value; it replaces the field as is.
			set { m_RegistrationCountry = value; }
		}

		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[System.ComponentModel.Description("ИНН владельца МЧД")]
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign
		{
			// INNSign is taken from the common aggregate types namespace with the cat_ru prefix,
			// not dca, and its order restarts at 3 inside that scope. A value must be between 10
			// and 12 characters for the Welvavio length attributes; null passes the setter
			// unchanged. Version 5.23.0 points at the 5.22.0 namespace, and versions 5.25.0 and
			// 5.26.0 point at the 5.24.0 one.
			get { return m_INNSign; }
			// INNSign appears from 5.21.0, one label before MCD_ID. Under 5.21.0 the cat_ru scope
			// therefore has INNSign at position 3 but nothing at position 4.
			set { m_INNSign = value; }
		}

		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(36)]
		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID
		{
			// MCD_ID follows INNSign at position 4 in the same cat_ru scope and shares its
			// namespace mapping, including 5.23.0 resolving to the 5.22.0 namespace. Its length
			// attributes allow 1 to 36 characters, so a 36-character identifier is the longest
			// they permit.
			get { return m_MCD_ID; }
			// As with INNSign, the setter performs no length check; an empty or 40-character
			// string is stored as given.
			set { m_MCD_ID = value; }
		}
        /// <summary>
        /// Initialised once per instance to a fixed string. The field is private and no property
        /// here exposes it, so only code inside the class can read or replace it.
        /// </summary>
        private string m_DocumentModeID = "1006902E";
    }
}
