/*
 * Holds the package numbers of one goods line: SPECIFICATIONPackageNumber_TABLE_99 wraps an array
 * of SPECIFICATIONPackageNumber_ITEM_113, and each item carries a DOC_ID and a PackageNumber, both
 * strings tagged Decimal. Neither class parses or checks these values.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
	/// <summary>
	///  Номер грузового места
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Номер грузового места")]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:Specification", null)]
	public class SPECIFICATIONPackageNumber_TABLE_99 : AlbModel.Priledor.EdDocBaseBl
	{

		/// <summary>
		///  Номер грузового места
		/// </summary>
		private SPECIFICATIONPackageNumber_ITEM_113[] _SPECIFICATIONPackageNumber_ITEM;

		/// <summary>
		///  Номер грузового места
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер грузового места")]
		[AlbModel.AlbProperty("1.0.0", "", "SPECIFICATIONPackageNumber_ITEM", "priledor:docs:Specification", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SPECIFICATIONPackageNumber_ITEM_113[] SPECIFICATIONPackageNumber_ITEM
		{
			// Returns the stored array reference, which is null until set, so callers must check
			// for null.
			get
			{
				return this._SPECIFICATIONPackageNumber_ITEM;
			}
			set
			{
				// Stores the reference without copying, so the caller and this table share the
				// same array.
				this._SPECIFICATIONPackageNumber_ITEM = value;
			}
		}
	}

	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(null)]
	[AlbModel.AlbClass("1.0.0", "", null)]
	public class SPECIFICATIONPackageNumber_ITEM_113 : AlbModel.Priledor.EdDocBaseBl
	{

		private string _DOC_ID;

		private string _PackageNumber;

		[System.ComponentModel.DescriptionAttribute(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Specification", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// The total-digits facet of 8 is metadata: a nine-digit text such as "123456789", or a
		/// non-numeric string, would still be stored.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.DescriptionAttribute("Номер грузового места")]
		[AlbModel.AlbProperty("1.0.0", "", "PackageNumber", "priledor:docs:Specification", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackageNumber
		{
			get
			{
				return this._PackageNumber;
			}
			set
			{
				this._PackageNumber = value;
			}
		}
	}
}
