/*
 * Holds the numbers of waybills attached to a shipping manifest in two levels: a table object
 * whose only state is an array of item objects, each item carrying a DOC_ID and a TTNNumber
 * string. Both classes only store and return references. The attribute metadata (element names,
 * order numbers, type tags, the 50-character limit) is not checked by either class.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
	/// <summary>
	///  Номер приложенной товарно-транспортной накладной
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Номер приложенной товарно-транспортной накладной")]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:ShippingManifest", null)]
	public class SHIPPINGMANIFESTRouteTTNNumber_TABLE_161 : AlbModel.Priledor.EdDocBaseBl
	{

		/// <summary>
		///  Номер приложенной товарно-транспортной накладной
		/// </summary>
		private SHIPPINGMANIFESTRouteTTNNumber_ITEM_227[] _SHIPPINGMANIFESTRouteTTNNumber_ITEM;

		/// <summary>
		///  Номер приложенной товарно-транспортной накладной
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер приложенной товарно-транспортной накладной")]
		[AlbModel.AlbProperty("1.0.0", "", "SHIPPINGMANIFESTRouteTTNNumber_ITEM", "priledor:docs:ShippingManifest", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SHIPPINGMANIFESTRouteTTNNumber_ITEM_227[] SHIPPINGMANIFESTRouteTTNNumber_ITEM
		{
			// Returns the stored array itself, not a copy, so editing its elements changes this
			// table; it is null until the setter is called.
			get
			{
				return this._SHIPPINGMANIFESTRouteTTNNumber_ITEM;
			}
			set
			{
				// Keeps the caller's array reference as given, so a null or empty array is
				// accepted without complaint.
				this._SHIPPINGMANIFESTRouteTTNNumber_ITEM = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(null)]
	[AlbModel.AlbClass("1.0.0", "", null)]
	public class SHIPPINGMANIFESTRouteTTNNumber_ITEM_227 : AlbModel.Priledor.EdDocBaseBl
	{

		/// <summary>
		/// Kept as text even though the property is tagged Decimal; no conversion happens in this
		/// class.
		/// </summary>
		private string _DOC_ID;

		private string _TTNNumber;

		[System.ComponentModel.DescriptionAttribute(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ShippingManifest", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this._DOC_ID;
			}
			set
			{
				this._DOC_ID = value;
			}
		}

		/// <summary>
		/// The 50-character limit and the true fifth AlbProperty argument are attribute data only;
		/// the setter stores a longer string, or null, unchanged.
		/// </summary>
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.DescriptionAttribute("Номер приложенной товарно-транспортной накладной")]
		[AlbModel.AlbProperty("1.0.0", "", "TTNNumber", "priledor:docs:ShippingManifest", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TTNNumber
		{
			get
			{
				return this._TTNNumber;
			}
			set
			{
				this._TTNNumber = value;
			}
		}
	}
}
