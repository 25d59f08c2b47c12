using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>Передаточная ведомость</summary>
	[Serializable]
	[Description(@"Передаточная ведомость")]
	[WelvavioClass("1.0.0", @"priledor:docs:TransmissionList", "TransmissionList")]
	public partial class TransmissionList_TABLE_29 : EdDocBaseBl
	{
		/// <summary>Передаточная ведомость</summary>
		private TransmissionList_ITEM_159[] _TransmissionList_ITEM;///<summary>Передаточная ведомость</summary>
		
		/// <summary>
		/// This is the only class here whose WelvavioClass has a third argument,
		/// "TransmissionList", and its namespace is priledor:docs:TransmissionList rather than
		/// TIRCarnet. The array can be null and holds each TransmissionList_ITEM in element order
		/// 1.
		/// </summary>
		[Description(@"Передаточная ведомость")]
		[WelvavioProperty("1.0.0", "", @"TransmissionList_ITEM", "priledor:docs:TransmissionList", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public TransmissionList_ITEM_159[] TransmissionList_ITEM
		{
			get { return _TransmissionList_ITEM; }
			set { _TransmissionList_ITEM = value; }
		}
	}
}
