/*
 * Holds an array of seal identifiers and one indicator kept as text, each a plain property over a
 * private field. The attributes declare element names, namespaces and ordinals 1 and 2, but
 * nothing in the class checks the values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	#region Class TDSealDetailsType
	///<summary>
	///Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDSealDetails")]
	public class TDSealDetailsType_125 : global::LorvaVel.LorvaVelBase
	{
	#region Public properties
		#region SealId

		///<summary>
		///Уникальный идентификационный номер защитной пломбы
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(20)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]	
		public string[] SealId {
			get {
				return m_SealId;
			}
			// Stores the caller's array reference rather than a copy, so later edits to that array
			// show through this property. Null and empty arrays are both accepted, and the
			// Welvavio length bounds of 1 and 20 are not checked per element here.
			set {
				m_SealId = value;
			}
		}
		#endregion SealId
		
		#region ForeignSealIndicator

		///<summary>
		///Признак признания средств таможенной идентификации
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Признак признания средств таможенной идентификации")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]	
		public string ForeignSealIndicator {
			// The attribute types this element as Boolean, but any string is kept, so 'true', '1'
			// or other text all pass through unchanged.
			get {
				return m_ForeignSealIndicator;
			}
			set {
				m_ForeignSealIndicator = value;
			}
		}
		#endregion ForeignSealIndicator
		
	#endregion Public properties
	#region private fields section

	#region flags section

	#endregion flags section
	
		#region backed up fields
		private string[] m_SealId;
		/// <summary>
		/// Both fields stay null until their setters run, since the constructor assigns nothing.
		/// </summary>
		private string m_ForeignSealIndicator;
		#endregion backed up fields	
	#endregion private fields section
	#region Constructors
	
		#region Constructor TDSealDetailsType

		public TDSealDetailsType_125()
		{
		} //TDSealDetailsType

		#endregion Constructors
	#endregion Public interface
	}
	#endregion class TDSealDetailsType
}
