 /*
  * Holds surety details as three document references: the main contract, the surety contract and
  * the addendum to it, numbered 1 to 3 in their AlbProperty attributes. All three share the type
  * DocDetailsV4Type_3, so nothing in the type system tells them apart. Only the property and
  * element names do, and assigning a document to the wrong property compiles without complaint.
  */
 using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using AlbModel;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleNullReferenceException
// ReSharper disable RedundantNameQualifier

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SuretyDetails")]
	[Description("Компоненты, представляющие сведения о поручительстве")]
	[Serializable]
	public class SuretyDetailsType_80 : AlbModelBase
	{
		/// <summary>
		/// The C# type comes from the v0.4.16 ComplexDataObjects namespace, while the attribute
		/// places the element in the CA v1.10.0 namespace under cacdo; the attribute follows the
		/// element, not the type.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_SuretyMainContractDetails;
		[AlbProperty("5.26.0", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о генеральном договоре")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 SuretyMainContractDetails { get { return m_SuretyMainContractDetails; } set { m_SuretyMainContractDetails = value; } }

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_SuretyContractDetails;
		[AlbProperty("5.26.0", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о договоре поручительства")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 SuretyContractDetails { get { return m_SuretyContractDetails; } set { m_SuretyContractDetails = value; } }

		/// <summary>
		/// Numbered 3, so the addendum comes after the surety contract in the element order.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_AddSuretyContractDetails;
		[AlbProperty("5.26.0", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о дополнении к договору поручительства")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 AddSuretyContractDetails { get { return m_AddSuretyContractDetails; } set { m_AddSuretyContractDetails = value; } }

		/// <summary>
		/// All three fields start null.
		/// </summary>
		public SuretyDetailsType_80()
		{
		}
		}
}
