/*
 * Stores three values for an attachments record: video material entries, a sheet count and other
 * document entries. They are plain fields behind properties, with no logic beyond storing and
 * returning values. The class attributes tie the type to fourteen schema versions, and several
 * versions reuse an earlier namespace: 5.14.5 maps to the 5.14.3 namespace, 5.17.0 through 5.19.0
 * to 5.16.0, and 5.25.0 and 5.26.0 to 5.24.0. Each property repeats that same version-to-namespace
 * table and adds its own number, 1, 2 or 3, that stays fixed across every version. None of the
 * declared limits are checked inside this class.
 */
#region Generated Code
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsAuditDocuments.ProtocolArrestingGoods
{
	/// <summary>
	/// <summary>Сведения о приложениях</summary>
	/// </summary>
	[Serializable()]
	[Description(@"Сведения о приложениях")]
	[AlbModel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[AlbModel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[AlbModel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0", null)]
	[AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0", null)]
	public class ApplicationsType_225
		: AlbModel.AlbModelBase
	{
		// Backing store for VideoMaterials; it stays null until a value is assigned, since nothing
		// initializes it.
		private String[] m_VideoMaterials;
		// The metadata below declares a length range of 1 to 250 and a String[] type for every
		// listed version, but the accessors enforce none of it, so an empty array or null is
		// stored as is.
		[Description(@"Прилагаемые материалы видеозаписи")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.14.3","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.14.5","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.15.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.16.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.17.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.18.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.19.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.20.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.21.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.22.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.23.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.24.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.25.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.26.0","pag","VideoMaterials",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		public String[] VideoMaterials
		{
			// Has no side effects, so reading the property twice yields the same reference unless
			// the setter ran in between.
			get
			{
				// Returns the stored array reference itself rather than a copy, so a caller that
				// writes into the returned array also changes this object's contents.
				return this.m_VideoMaterials;
			}
			set
			{
				// Keeps the caller's array reference, so later changes the caller makes to that
				// array show up here, and assigning null clears the value.
				this.m_VideoMaterials = value;
			}
		}
		// Backing field for Quantity. It holds text even though the property metadata names
		// Decimal, so its numeric form is whatever string the caller supplies.
		private String m_Quantity;
		// The facets declare at most three total digits and a minimum of zero inclusive. For
		// example, "999" and "12.5" both have three digits and fit, "1000" has four and does not,
		// and "-1" is below the minimum. None of this is checked when the value is set.
		[Description(@"Количество листов")]
		[AlbModel.AlbTotalDigitsFacet(3)]
		[AlbModel.AlbMinInclusiveFacet("0")]
		[AlbModel.AlbProperty("5.14.3","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.14.5","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.15.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.16.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.17.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.18.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.19.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.20.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.21.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.22.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.23.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.24.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.25.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		[AlbModel.AlbProperty("5.26.0","pag","Quantity",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,@"Decimal")]
		public String Quantity
		{
			// In every version entry Quantity carries number 2, between VideoMaterials with 1 and
			// Other with 3.
			get
			{
				// Returns the stored text unparsed, so formatting such as leading zeros or a
				// decimal comma passes through exactly as it was set.
				return this.m_Quantity;
			}
			set
			{
				// Accepts any string, including null or non-numeric text, without conversion, so a
				// value that breaks the facets above is kept until something outside this class
				// checks it.
				this.m_Quantity = value;
			}
		}
		// Backing store for Other, null until set, in the same way as m_VideoMaterials.
		private String[] m_Other;
		// Carries the same 1-to-250 length declaration as VideoMaterials, and number 3 in its
		// per-version table, which uses the identical namespace mapping.
		[Description(@"Иные документы, замечания, объяснения")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.14.3","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.14.5","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.14.3",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.15.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.15.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.16.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.17.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.18.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.19.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.16.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.20.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.20.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.21.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.21.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.22.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.23.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.23.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.24.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.25.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		[AlbModel.AlbProperty("5.26.0","pag","Other",@"urn:alnonex:Information:CustomsAuditDocuments:ProtocolArrestingGoods:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,@"String[]")]
		public String[] Other
		{
			get
			{
				// Like VideoMaterials, hands out the live array, so edits made through the
				// returned reference alter this instance.
				return this.m_Other;
			}
			set
			{
				// Stores the reference without copying or validating, so null and an empty array
				// are accepted alike.
				this.m_Other = value;
			}
		}
	}
}

#endregion
