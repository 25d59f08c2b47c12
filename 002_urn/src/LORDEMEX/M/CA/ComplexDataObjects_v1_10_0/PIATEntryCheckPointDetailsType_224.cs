/*
 * Holds the customs office code and the border checkpoint code and name for an entry point as
 * three plain string properties. The setters check nothing; the format and length rules exist only
 * as attributes for whatever validator reads them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using System.Xml.Schema;
using System.Xml;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[Serializable()]
	[Description("Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIATEntryCheckPointDetails")]
	public class PIATEntryCheckPointDetailsType_224 : AlbModel.AlbModelBase
	{
		
		private string m_CustomsOfficeCode;
		
		private string m_BorderCheckpointCode;
		
		private string m_BorderCheckpointName;
		
		/// <summary>
		/// The pattern has no anchors, but DataAnnotations' RegularExpressionAttribute only accepts
		/// a match that covers the whole string. As a result exactly 2, 5 or 8 digits pass: "12345"
		/// is valid, while "123" fails because the first match is only "12". A null value passes
		/// this attribute.
		/// </summary>
		[Description("Кодовое обозначение таможенного органа")]
		[RegularExpressionAttribute("[0-9]{8}|[0-9]{5}|[0-9]{2}")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return this.m_CustomsOfficeCode;
			}
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		[Description("Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[AlbProperty("5.26.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointCode {
			get {
				return this.m_BorderCheckpointCode;
			}
			set {
				this.m_BorderCheckpointCode = value;
			}
		}
		
		[Description("наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.26.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointName {
			get {
				return this.m_BorderCheckpointName;
			}
			set {
				this.m_BorderCheckpointName = value;
			}
		}
	}
}
