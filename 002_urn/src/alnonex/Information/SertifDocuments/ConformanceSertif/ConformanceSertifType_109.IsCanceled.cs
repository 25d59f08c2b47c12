/*
 * Adds a cancellation flag to the certificate class, kept as text and passed through unchanged,
 * plus a fixed document mode identifier.
 */
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif {
	
		///<summary>
	///Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.
	///</summary>
	public partial class ConformanceSertifType_109 : LorvaVelBase
	{
		/// <summary>
		/// The setter stores any string, including null, without parsing it as a Boolean.
		/// </summary>
		[Description("Признак прекращения действия документа")]
		[WelvavioProperty("5.9.1", "cos", "IsCanceled", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string IsCanceled
		{
			get
			{
				return m_IsCanceled;
			}
		 	set
			{
				m_IsCanceled = value;
			}
		}
		
		/// <summary>
		/// The initializer assigns this identifier to every instance before the empty constructor
		/// body runs.
		/// </summary>
		private string m_DocumentModeID = "1009001E";
		
		public ConformanceSertifType_109() {
		}
	}
}
