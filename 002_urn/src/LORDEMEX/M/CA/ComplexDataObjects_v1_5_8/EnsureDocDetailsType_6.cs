/*
 * Lists the extra documents in a certificate of payment security as a single array of
 * DocDetailsV4Type_185 records from the v0.4.11 library. The array is written under the
 * CertCADocDetails element of the CA namespace, and the class holds nothing else.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using DU = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;


	[Serializable]
	[Description("Компоненты, представляющие сведения о документах, подтверждающих обеспечение уплаты")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "EnsureDocDetails")]
	public class EnsureDocDetailsType_6 : AlbModelBase
	{
		[Description("Сведения о дополнительном документе в сертификате обеспечения уплаты")]
		[AlbProperty("5.21.0", "cacdo", "CertCADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] CertCADocDetails { get; set; }		
	}
}
