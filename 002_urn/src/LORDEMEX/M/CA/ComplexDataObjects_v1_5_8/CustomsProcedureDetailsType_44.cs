/*
 * Records the current customs procedure code, the preceding procedure code and a goods movement
 * feature code as three element-mapped references. The class maps to CustomsProcedureDetails in
 * the CA ComplexDataObjects v1.5.8 namespace. All three elements use the casdo prefix of the CA
 * SimpleDataObjects v1.5.8 namespace and are numbered 1 to 3. Accessors store and return the
 * references unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsProcedureDetails")]
	[Serializable()]
	[Description("компоненты, представляющие сведения о таможенной процедуре")]
	public class CustomsProcedureDetailsType_44 : AlbModelBase
	{
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 m_CustomsProcedureCode;
		
		/// <summary>
		/// Shares the CustomsProcedureCodeType_20 type with the current code, so the same kind of
		/// value fits both. Nothing here stops the two from being equal or both null.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 m_PreviousCustomsProcedureModeCode;
		
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.GoodsMoveFeatureCodeType_220 m_GoodsMoveFeatureCode;
		
		[AlbProperty("5.21.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение таможенной процедуры")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 CustomsProcedureCode
		{
			get
			{
				return this.m_CustomsProcedureCode;
			}
			set
			{
				this.m_CustomsProcedureCode = value;
			}
		}
		
		[AlbProperty("5.21.0", "casdo", "PreviousCustomsProcedureModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение предшествующей таможенной процедуры")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CustomsProcedureCodeType_20 PreviousCustomsProcedureModeCode
		{
			get
			{
				return this.m_PreviousCustomsProcedureModeCode;
			}
			set
			{
				this.m_PreviousCustomsProcedureModeCode = value;
			}
		}
		
		/// <summary>
		/// Third and last element, independent of the two procedure codes above, so setting one
		/// never clears or changes the others.
		/// </summary>
		[AlbProperty("5.21.0", "casdo", "GoodsMoveFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение особенности перемещения товаров")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.GoodsMoveFeatureCodeType_220 GoodsMoveFeatureCode
		{
			get
			{
				return this.m_GoodsMoveFeatureCode;
			}
			set
			{
				this.m_GoodsMoveFeatureCode = value;
			}
		}
	}
}
