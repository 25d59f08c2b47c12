using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {
	/// <summary>
	/// сведения об операции по переработке товаров и способе ее совершения
	/// </summary>
	[Serializable]
	[Description("сведения об операции по переработке товаров и способе ее совершения")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ProcessingOperationDetails")]
	public  class ProcessingOperationDetailsType_202 : AlbModelBase {
		
		/// <summary>
		/// наименование операции по переработке
		/// </summary>
		[Description("наименование операции по переработке")]
		[AlbProperty("5.26.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string ProcessingOperationName { get; set; }
		
		/// <summary>
		/// описание способа совершения операции по переработке
		/// </summary>
		[Description("описание способа совершения операции по переработке")]
		[AlbProperty("5.26.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string ProcessingOperationMethodText { get; set; }
	}
}
