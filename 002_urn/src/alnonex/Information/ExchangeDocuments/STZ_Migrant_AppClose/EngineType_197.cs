/*
 * Holds engine details for the STZ_Migrant_AppClose exchange document as six string properties in
 * the stzm_ac namespace, written as XML elements at orders 1 to 6. Its WelvavioClass entries pass
 * null as the third argument, where STZ_ElectronicAccDocType_180 passes a name. As before, all
 * three versions map to the 5.24.0 namespace. The power values are strings tagged Decimal; their
 * limits are declared by facets and are not enforced by the accessors.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose {
	/// <summary>
	/// Сведения о двигателе
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о двигателе")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", null)]
	public class EngineType_197 : LorvaVelBase {

		/// <summary>
		/// No field has an initial value, so all six properties are null after construction.
		/// </summary>
		public EngineType_197() {
		}

		/// <summary>
		/// Declared bounds are 1 to 2 characters. The summary lists single-digit codes, but any
		/// one- or two-character string, such as "10" or "ab", fits these bounds.
		/// </summary>
		private string m_EngineModeCode;
		/// <summary>
		/// Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.
		/// </summary>
		[Description("Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("5.24.0", "stzm_ac", "EngineModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stzm_ac", "EngineModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stzm_ac", "EngineModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineModeCode {
			get { return m_EngineModeCode; }
			// Stores the value without checking it against the listed codes.
			set { m_EngineModeCode = value; }
		}

		/// <summary>
		/// Free text of 1 to 50 characters at order 2. Nothing keeps it consistent with
		/// EngineModeCode.
		/// </summary>
		private string m_EngineModeName;
		/// <summary>
		/// Наименование типа двигателя
		/// </summary>
		[Description("Наименование типа двигателя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", "stzm_ac", "EngineModeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stzm_ac", "EngineModeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stzm_ac", "EngineModeName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineModeName {
			get { return m_EngineModeName; }
			set { m_EngineModeName = value; }
		}

		/// <summary>
		/// Same 1 to 50 character bounds as the mode name, at order 3.
		/// </summary>
		private string m_EngineModel;
		/// <summary>
		/// Модель двигателя
		/// </summary>
		[Description("Модель двигателя")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", "stzm_ac", "EngineModel", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stzm_ac", "EngineModel", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stzm_ac", "EngineModel", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EngineModel {
			get { return m_EngineModel; }
			set { m_EngineModel = value; }
		}

		/// <summary>
		/// Fuel type is free text of 1 to 50 characters at order 4, separate from the engine mode
		/// code.
		/// </summary>
		private string m_FuelName;
		/// <summary>
		/// Тип топлива
		/// </summary>
		[Description("Тип топлива")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.24.0", "stzm_ac", "FuelName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stzm_ac", "FuelName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stzm_ac", "FuelName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FuelName {
			get { return m_FuelName; }
			set { m_FuelName = value; }
		}

		/// <summary>
		/// Facets allow 9 total digits with 2 after the point and a minimum of 0, so the largest
		/// value is 9999999.99. For example, "150.5" fits, while "150.555" has too many fraction
		/// digits.
		/// </summary>
		private string m_EnginePowerHpQuanity;
		/// <summary>
		/// Мощность двигателя в лошадиных силах
		/// </summary>
		[Description("Мощность двигателя в лошадиных силах")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(9)]
		[WelvavioProperty("5.24.0", "stzm_ac", "EnginePowerHpQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stzm_ac", "EnginePowerHpQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stzm_ac", "EnginePowerHpQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EnginePowerHpQuanity {
			get { return m_EnginePowerHpQuanity; }
			// Any string is stored, including text that is not a number.
			set { m_EnginePowerHpQuanity = value; }
		}

		/// <summary>
		/// Has the same facets as the horsepower field. The two powers are stored independently and
		/// nothing converts one into the other, so they can disagree.
		/// </summary>
		private string m_EnginePowerKvtQuanity;
		/// <summary>
		/// Мощность двигателя в киловаттах
		/// </summary>
		[Description("Мощность двигателя в киловаттах")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(9)]
		[WelvavioProperty("5.24.0", "stzm_ac", "EnginePowerKvtQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stzm_ac", "EnginePowerKvtQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stzm_ac", "EnginePowerKvtQuanity", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string EnginePowerKvtQuanity {
			get { return m_EnginePowerKvtQuanity; }
			// Plain assignment; a negative value is below the declared minimum of 0 but is still
			// stored.
			set { m_EnginePowerKvtQuanity = value; }
		}
	}
}
