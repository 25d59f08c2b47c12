/*
 * Holds the reasons for refusing identification before inspection and the actions the person must
 * take. Both are string arrays with no logic, and the decision type points at this object through
 * RefusalPriorActInsp.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoodsDecision
{
	/// <summary>
	/// Отказ в проведении идентификации до фактического осмотра
	/// </summary>
	[Serializable()]
	[Description("Отказ в проведении идентификации до фактического осмотра")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", null)]
	public class RefusalPriorActInspType_205 : AlbModelBase
	{
		/// <summary>
		/// Each reason is one array element declared at 1 to 250 characters, so a longer reason
		/// would need to span several elements.
		/// </summary>
		private string[] m_MotiveProhibition;

		/// <summary>
		/// Сведения о причинах отказа
		/// </summary>
		[Description("Сведения о причинах отказа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.26.0", "oagd", "MotiveProhibition", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] MotiveProhibition
		{
			get { return m_MotiveProhibition; }
			set { m_MotiveProhibition = value; }
		}

		/// <summary>
		/// Has the same shape as MotiveProhibition. The two arrays are independent and may differ
		/// in length.
		/// </summary>
		private string[] m_NecessityActivity;

		/// <summary>
		/// Действия, которые необходимо предпринять лицу
		/// </summary>
		[Description("Действия, которые необходимо предпринять лицу")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.26.0", "oagd", "NecessityActivity", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NecessityActivity
		{
			get { return m_NecessityActivity; }
			set { m_NecessityActivity = value; }
		}
	}
}
