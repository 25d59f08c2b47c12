using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	#region Class definition SERVICEINVOICE_TABLE_195.
	/// <summary>
	/// Счет-фактура на оплату услуг по перевозке, погрузке перегрузке/разгрузке товаров и по страхованию товаров
	/// </summary>
	[Serializable]
	[WelvavioClass("1.0.0", "priledor:docs:ServiceInvoice", "SERVICEINVOICE")]
	[Description("Счет-фактура на оплату услуг по перевозке, погрузке перегрузке/разгрузке товаров и по страхованию товаров")]
	public class SERVICEINVOICE_TABLE_195 : EdDocBaseBl
	{
		#region Private member variables.

		/// <summary>
		/// Repeating line items of one invoice; the array is null until assigned, and the property
		/// is marked not required, so an empty or absent item list is accepted by the mapping.
		/// </summary>
		private SERVICEINVOICE_ITEM_75[] m_SERVICEINVOICE_ITEM;

		#endregion
		#region Public Properties.

		/// <summary>
		/// Счет-фактура на оплату услуг по перевозке, погрузке перегрузке/разгрузке товаров и по страхованию товаров
		/// </summary>
		[Description("Счет-фактура на оплату услуг по перевозке, погрузке перегрузке/разгрузке товаров и по страхованию товаров")]
		[WelvavioProperty("1.0.0", "", "SERVICEINVOICE_ITEM", "priledor:docs:ServiceInvoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SERVICEINVOICE_ITEM_75[] SERVICEINVOICE_ITEM
		{
			// The array is returned and stored by reference, so changes made through it by a
			// caller show up in this object.
			get {return m_SERVICEINVOICE_ITEM;}
			set {m_SERVICEINVOICE_ITEM = value;}
		}

		#endregion

	}
	#endregion

}
