#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Авиагрузовая накладная 
	/// Версия 5.9.0, 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0, 5.8.0
	/// </summary>
	public partial class AirWaybillType_238 : LorvaVel.LorvaVelBase
	{

		#region Реквизиты грузополучателя
		/// <summary>
		/// Реквизиты грузополучателя
		/// Версия 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
		/// </summary>
		[DescriptionAttribute("Реквизиты грузополучателя")]
		[LorvaVel.AlbPropertyAttribute("5.11.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1","awb","Consignee","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1",false,15,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		public AirOrganizationType_107 Consignee
		{
			// Reads the consignee details whatever schema version is in use. The per-version
			// differences live only in the attributes above: for example, 5.12.0 through 5.13.3
			// all name the 5.12.0 namespace, while 5.11.0 names the 5.10.0 one. The same stored
			// value is therefore paired with a different namespace depending on which version
			// entry is picked.
			get
			{
				// No object is created on read, so if null was stored, null comes back and the
				// caller must be ready for it.
				return this.m_Consignee;
			}
			// Accepts any value, null included, with no validation against the selected version.
			// When changing this property, keep its attribute list in step. The integer after
			// false differs by version: 15 up to 5.14.2, 16 from 5.14.3 to 5.20.0, 17 at 5.21.0
			// and 18 from 5.22.0 on.
			set
			{
				// This setter writes only m_Consignee and touches no other field. The order in
				// which Consignee, IssuingCarrierAgent and Payment are assigned therefore makes no
				// difference here.
				this.m_Consignee = value;
			}
		}
		#endregion Реквизиты грузополучателя

		#region Реквизиты агента выдающего перевозчика
		/// <summary>
		/// Реквизиты агента выдающего перевозчика
		/// Версия 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
		/// </summary>
		[DescriptionAttribute("Реквизиты агента выдающего перевозчика")]
		[LorvaVel.AlbPropertyAttribute("5.11.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0",false,19,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0",false,19,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,19,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,19,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,19,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1","awb","IssuingCarrierAgent","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1",false,16,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		public IssueAgentType_71 IssuingCarrierAgent
		{
			// Reads the issuing carrier agent details. In every listed version its attribute
			// integer is one above Consignee's: 16 against 15 in 5.8.0, and 19 against 18 in
			// 5.22.0. Payment's integer is one higher again, so the three stay consecutive and
			// must be shifted together if one of them changes.
			get
			{
				// Returns m_IssuingCarrierAgent unchanged, including null when null was stored.
				return this.m_IssuingCarrierAgent;
			}
			// Takes an IssueAgentType_71 with no checks. The namespace it pairs with depends on
			// the version entry: 5.25.0 and 5.26.0 both use the 5.24.0 namespace, while 5.24.0
			// uses its own.
			set
			{
				// Plain field write that replaces any earlier agent value outright, with no
				// merging of old and new details.
				this.m_IssuingCarrierAgent = value;
			}
		}
		#endregion Реквизиты агента выдающего перевозчика

		#region Информация о платежах 
		/// <summary>
		/// Информация о платежах 
		/// Версия 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
		/// </summary>
		[DescriptionAttribute("Информация о платежах ")]
		[LorvaVel.AlbPropertyAttribute("5.11.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.12.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.1","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.2","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.3","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.13.4","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.2","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.3","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.14.5","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.15.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.16.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.17.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.18.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.19.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.20.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,18,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0",false,19,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0",false,20,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0",false,20,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,20,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,20,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,20,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.8.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.9.0","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		[LorvaVel.AlbPropertyAttribute("5.9.1","awb","Payment","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1",false,17,LorvaVel.AlbPropertyAttributeKind.XmlElement,null)]
		public PaymentType_246[] Payment
		{
			// Payment is the only member here held as an array, so it can carry any number of
			// PaymentType_246 entries. It may also be an empty array or null, and code reading it
			// must handle both.
			get
			{
				// Returns the stored array itself, not a copy. A caller who changes an element of
				// the returned array changes the payments held by this object.
				return this.m_Payment;
			}
			// Keeps the caller's array reference exactly as given, whether empty or null. Later
			// edits the caller makes to that same array stay visible through Payment.
			set
			{
				// Replaces the whole array in one assignment. Arrays have fixed length, so adding
				// one payment means building a longer array and assigning it: for example, copying
				// the 2 existing entries into a 3-slot array and setting the new one in the last
				// slot.
				this.m_Payment = value;
			}
		}
		#endregion Информация о платежах 
	}
}
