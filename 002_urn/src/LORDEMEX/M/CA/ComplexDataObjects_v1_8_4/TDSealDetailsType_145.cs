/*
 * Describes the security seals of a transit declaration: an array of seal numbers and an
 * indicator. Each value is stored in a private field behind a direct get/set property with no
 * checks. Per-version WelvavioProperty attributes for 5.23.0 to 5.26.0 place the seal numbers at
 * position 1 and the indicator at position 2. The class attributes bind the type to the
 * TDSealDetails element.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
using v_0_4_14=urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using v_1_8_4=urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о защитных пломбах в транзитной декларации
	/// </summary>
	[Description("Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDSealDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDSealDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDSealDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDSealDetails")]
	[Serializable()]
	public class TDSealDetailsType_145:LorvaVelBase
	{
		#region Attributes
		#endregion
		
		#region Constants
		#endregion
		
		#region Fields
		/// <summary>
		/// Уникальный идентификационный номер защитной пломбы
		///
		/// </summary>
		private string[] m_SealId;

		/// <summary>
		/// Признак признания средств идентфикации
		///
		/// </summary>
		private string m_ForeignCustomsIdentificationMeansIndicator;


		#endregion
		
		#region Constructors
		/// <summary>
		/// Both fields start null, so SealId is null rather than an empty array until one is
		/// assigned.
		/// </summary>
		public TDSealDetailsType_145()
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The type name "String[]" matches the array field. The 1-to-20 length limits attach to
		/// the whole property, so they apply equally under all four versions.
		/// </summary>
		[Description("Уникальный идентификационный номер защитной пломбы")]
		[WelvavioProperty("5.23.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.24.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealId {
			// Returns the stored array itself, not a copy, so a caller that changes an element
			// changes this object's seal list.
			get { return m_SealId; }
			// Keeps the caller's array by reference, with no null or length checks.
			set { m_SealId = value; }
		}
		
		/// <summary>
		/// The value is held as a string although the attribute names "Boolean". The text passes
		/// through unchanged, and no conversion to true or false takes place in this class.
		/// </summary>
		[Description("Признак признания средств идентфикации")]
		[WelvavioProperty("5.23.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "ForeignCustomsIdentificationMeansIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ForeignCustomsIdentificationMeansIndicator {
			get { return m_ForeignCustomsIdentificationMeansIndicator; }
			set { m_ForeignCustomsIdentificationMeansIndicator = value; }
		}
		#endregion
	}
}
