/*
 * Holds three coded values: the customs procedure, the preceding customs procedure and the
 * goods-movement feature. They sit on a LorvaVelBase subclass, and each property's Welvavio
 * attribute gives the element name, the "casdo" prefix, the schema namespace and the position
 * number 1, 2 or 3. No logic links the fields. Each getter returns the stored reference and each
 * setter replaces it, with no validation.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// компоненты, представляющие сведения о таможенной процедуре
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о таможенной процедуре")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsProcedureDetails")]
	public class CustomsProcedureDetailsType_51 : LorvaVelBase {
		/// <summary>
		/// Кодовое обозначение таможенной процедуры
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 m_CustomsProcedureCode;

		/// <summary>
		/// Кодовое обозначение предшествующей таможенной процедуры
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 m_PreviousCustomsProcedureModeCode;

		/// <summary>
		/// Кодовое обозначение особенности перемещения товаров
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.GoodsMoveFeatureCodeType_123 m_GoodsMoveFeatureCode;


		/// <summary>
		/// Кодовое обозначение таможенной процедуры
		/// </summary>
		[Description("Кодовое обозначение таможенной процедуры")]
		[WelvavioProperty("5.15.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 CustomsProcedureCode {
			// Returns the field as stored. It stays null until a value is set, because the field
			// has no initializer.
			get { return m_CustomsProcedureCode; }
			// Accepts any value, including null, with no check against the other two codes.
			set { m_CustomsProcedureCode = value; }
		}

		/// <summary>
		/// Кодовое обозначение предшествующей таможенной процедуры
		/// </summary>
		[Description("Кодовое обозначение предшествующей таможенной процедуры")]
		[WelvavioProperty("5.15.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsProcedureCodeType_179 PreviousCustomsProcedureModeCode {
			// This field has the same type as CustomsProcedureCode, and nothing compares the two.
			// The current and previous procedure may therefore hold the same instance or equal
			// codes.
			get { return m_PreviousCustomsProcedureModeCode; }
			// Setting this leaves m_CustomsProcedureCode untouched, so the two fields change
			// independently.
			set { m_PreviousCustomsProcedureModeCode = value; }
		}

		/// <summary>
		/// Кодовое обозначение особенности перемещения товаров
		/// </summary>
		[Description("Кодовое обозначение особенности перемещения товаров")]
		[WelvavioProperty("5.15.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.GoodsMoveFeatureCodeType_123 GoodsMoveFeatureCode {
			// Returns the stored reference, or null if it was never assigned.
			get { return m_GoodsMoveFeatureCode; }
			// Stores the value with no check. Its position argument 3 follows the two procedure
			// codes.
			set { m_GoodsMoveFeatureCode = value; }
		}

	}
}
