/*
 * Holds the three coded values of a customs procedure record (the current procedure, the preceding
 * procedure and the goods-movement feature) as plain get/set properties over private fields, with
 * no logic of its own. The class-level AlbClass attributes tie it to the CustomsProcedureDetails
 * element of the v1.8.1 complex-objects namespace under five version strings, 5.22.0 through
 * 5.26.0. Each property repeats one AlbProperty attribute for those same five strings, with prefix
 * casdo and a position of 1, 2 or 3 that follows declaration order. No call order is needed: the
 * fields start at their type's default and change only through the setters.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	/// <summary>
	/// компоненты, представляющие сведения о таможенной процедуре
	/// </summary>
	/// <remarks>
	/// <para>Cоставлен на основе элементов: </para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1:CustomsProcedureDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsProcedureCodeType_176;</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::GoodsMoveFeatureCodeType_120.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.2:CustomsProcedureDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsProcedureCodeType_176;</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::GoodsMoveFeatureCodeType_120.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.3:CustomsProcedureDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsProcedureCodeType_176;</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::GoodsMoveFeatureCodeType_120.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4:CustomsProcedureDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsProcedureCodeType_176;</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::GoodsMoveFeatureCodeType_120.</para>
	/// <para>- urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.5:CustomsProcedureDetails, элементов:</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::CustomsProcedureCodeType_176;</para>
	/// <para>* урn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1::GoodsMoveFeatureCodeType_120.</para>
	/// </remarks>
	[Serializable]
	[Description( "компоненты, представляющие сведения о таможенной процедуре" )]
	[AlbModel.AlbClass( "5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsProcedureDetails" )]
	[AlbModel.AlbClass( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsProcedureDetails" )]
	[AlbModel.AlbClass( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsProcedureDetails" )]
	[AlbModel.AlbClass( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsProcedureDetails" )]
	[AlbModel.AlbClass( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsProcedureDetails" )]
	public class CustomsProcedureDetailsType_165 : AlbModel.AlbModelBase {

		/// <summary>
		/// Backing field for CustomsProcedureCode; it is read and written only through that
		/// property, so nothing in this class checks its content.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 m_CustomsProcedureCode;

		/// <summary>
		/// Has the same type, CustomsProcedureCodeType_176, as the field above, so the compiler
		/// cannot catch the current and preceding codes being swapped; only the property and
		/// element names tell them apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 m_PreviousCustomsProcedureModeCode;

		/// <summary>
		/// Backing field for GoodsMoveFeatureCode, the only member of its type in this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.GoodsMoveFeatureCodeType_120 m_GoodsMoveFeatureCode;

		/// <summary>
		/// Кодовое обозначение таможенной процедуры
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: CustomsProcedureCode с типом CustomsProcedureCodeType_176 из URN urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение таможенной процедуры" )]
		[AlbModel.AlbProperty( "5.22.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 CustomsProcedureCode {
			// Returns the stored value as is; if the setter was never called, this is the field's
			// default.
			get {
				return this.m_CustomsProcedureCode;
			}
			// Stores the value with no check, conversion or notification, so any rule on the code
			// must come from CustomsProcedureCodeType_176 itself or from callers.
			set {
				this.m_CustomsProcedureCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение предшествующей таможенной процедуры
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: PreviousCustomsProcedureModeCode с типом CustomsProcedureCodeType_176 из URN urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение предшествующей таможенной процедуры" )]
		[AlbModel.AlbProperty( "5.22.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsProcedureCodeType_176 PreviousCustomsProcedureModeCode {
			// Reads the preceding code independently of CustomsProcedureCode; the two are never
			// compared or kept in step here.
			get {
				return this.m_PreviousCustomsProcedureModeCode;
			}
			// Accepts any value, including one equal to CustomsProcedureCode, because nothing in
			// this class forbids it.
			set {
				this.m_PreviousCustomsProcedureModeCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение особенности перемещения товаров
		/// </summary>
		/// <remarks>
		/// <para>Связан с элементами: GoodsMoveFeatureCode с типом GoodsMoveFeatureCodeType_120 из URN urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1 c номерным значением версии 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0.</para>
		/// </remarks>
		[Description( "Кодовое обозначение особенности перемещения товаров" )]
		[AlbModel.AlbProperty( "5.22.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.23.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.24.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.25.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		[AlbModel.AlbProperty( "5.26.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.GoodsMoveFeatureCodeType_120 GoodsMoveFeatureCode {
			// Returns the stored movement feature; its position 3 in the attributes places it
			// after the two procedure codes.
			get {
				return this.m_GoodsMoveFeatureCode;
			}
			// Plain assignment; replacing this value leaves the two procedure codes untouched.
			set {
				this.m_GoodsMoveFeatureCode = value;
			}
		}
	} // класс CustomsProcedureDetailsType_165
} // пакет urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
