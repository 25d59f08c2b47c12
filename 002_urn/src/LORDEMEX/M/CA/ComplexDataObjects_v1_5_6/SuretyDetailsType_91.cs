/*
 * Groups three document references for a surety arrangement, all of type DocDetailsV4Type_185 from
 * the v0.4.11 complex namespace and numbered 1 to 3 in declaration order. It is reached through
 * TransitGuaranteeDetailsType_233.SuretyDetails. Each property simply stores and returns what it
 * is given.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>Компоненты, представляющие сведения о поручительстве</summary>
	[Serializable, Description("Компоненты, представляющие сведения о поручительстве"), AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SuretyDetails")]
	public class SuretyDetailsType_91 : AlbModelBase
	{
		/// <summary>
		/// Ordinal 1. Because all three properties share one type, a mix-up between them still
		/// compiles, and only the property name tells which contract a value describes.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_SuretyMainContractDetails;
			///<summary>Сведения о генеральном договоре</summary>
			[Description("Сведения о генеральном договоре"), AlbProperty("5.20.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 SuretyMainContractDetails
		{
			get { return m_SuretyMainContractDetails; }
			set { this.m_SuretyMainContractDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 2. Nothing here requires SuretyMainContractDetails to be set before this one.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_SuretyContractDetails;
			///<summary>Сведения о договоре поручительства</summary>
			[Description("Сведения о договоре поручительства"), AlbProperty("5.20.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 SuretyContractDetails
		{
			get { return m_SuretyContractDetails; }
			set { this.m_SuretyContractDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 3. It may be set while the other two remain unset.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_AddSuretyContractDetails;
			///<summary>Сведения о дополнении к договору поручительства</summary>
			[Description("Сведения о дополнении к договору поручительства"), AlbProperty("5.20.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 AddSuretyContractDetails
		{
			get { return m_AddSuretyContractDetails; }
			set { this.m_AddSuretyContractDetails = value; }
		}
	}
}
