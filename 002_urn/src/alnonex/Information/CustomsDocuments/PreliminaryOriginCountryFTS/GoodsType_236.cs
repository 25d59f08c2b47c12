/*
 * Holds one goods entry of the preliminary origin country document as two plain properties: a
 * description given as an array of strings, and a GoodsInformationType_192 value. Neither accessor
 * pair has logic, so every rule about names, order or limits lives in the attributes. The
 * class-level AlbClass list maps eighteen version strings onto seven distinct namespace URNs, with
 * several consecutive versions sharing one; for example, 5.13.3 through 5.14.2 all use the 5.13.3
 * namespace. Each property repeats that same version-to-namespace pairing in its own AlbProperty
 * list, so a new version needs a matching line on the class and on both properties.
 */
using System.ComponentModel;
using System;


namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountryFTS
{
	
	/// <summary>
	/// Товар
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Товар")]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3")]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3")]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3")]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3")]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3")]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3")]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0")]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0")]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0")]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0")]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0")]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0")]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0")]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0")]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0")]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0")]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0")]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0")]
	public class GoodsType_236 : LorvaVel.LorvaVelBase
	{
		
		// Holds the description lines as one array, passed through unchanged by the property. A
		// null value and an empty array are both stored as given. The MinLength and MaxLength
		// attributes on the property are applied by the LorvaVel base machinery, so nothing here
		// checks them on assignment.
		private string[] m_GoodDescription;
		
		// Backing store for GoodsInformation, which is the only member that reads or writes it;
		// until something is assigned it holds the default value of its type. Its AlbProperty
		// entries carry the number 2 where GoodDescription's carry 1. Unlike GoodDescription's
		// entries, they have no trailing type-name argument and no MinLength or MaxLength
		// attribute.
		private GoodsInformationType_192 m_GoodsInformation;
		
		/// <summary>
		/// Наименование товара
		/// </summary>
		[DescriptionAttribute("Наименование товара")]
		[LorvaVel.AlbProperty("5.13.3", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.4", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.2", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.3", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.5", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.15.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.16.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.17.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.18.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.19.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.20.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.21.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.22.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.23.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.24.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.25.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "porc_fts", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		public string[] GoodDescription
		{
			// Returns the stored array reference itself, not a copy, and returns null if nothing
			// was ever assigned, since that is the default for a string[] field.
			get
			{
				// Because the caller gets the same array object, writing to an element changes
				// this object's data with no setter call. For example, GoodDescription[0] = "x"
				// replaces the first description line in place. Callers that need an independent
				// snapshot must copy the array themselves.
				return this.m_GoodDescription;
			}
			// Takes any array and performs no work beyond storing it. Assigning a new array swaps
			// the whole reference, so the previous array is no longer reachable through this
			// object, while the order of the lines in the new array is kept exactly as supplied.
			set
			{
				// Stores the caller's reference, so the array stays shared with whoever passed it
				// in. For example, if a caller sets a two-line array and later changes its second
				// entry, the getter then returns the changed text. Copy the array before assigning
				// it if the source will be reused.
				this.m_GoodDescription = value;
			}
		}
		
		/// <summary>
		/// Характеристика товара
		/// </summary>
		[DescriptionAttribute("Характеристика товара")]
		[LorvaVel.AlbProperty("5.13.3", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.13.4", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.14.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.14.2", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.14.3", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.14.5", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.15.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.16.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.17.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.18.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.19.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.20.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.21.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.22.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.23.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.24.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.25.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		[LorvaVel.AlbProperty("5.26.0", "porc_fts", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountryFTS:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public GoodsInformationType_192 GoodsInformation
		{
			// Returns whatever was last assigned, or the type's default value if the setter has
			// never run; reading has no side effects and creates no instance on demand.
			get
			{
				// The value comes back exactly as stored, so for an object of a reference type the
				// caller and this goods entry share one object, and edits made through either are
				// visible to both.
				return this.m_GoodsInformation;
			}
			// Accepts any value with no checks, including the type's default. Unlike
			// GoodDescription, this property carries no length attributes, so any constraint on
			// the goods information has to come from GoodsInformationType_192 itself or from the
			// code that processes these attributes.
			set
			{
				// A plain assignment that overwrites the previous value. Nothing is raised or
				// recorded when the value changes, so code that needs to react to an update must
				// do so around the call that sets it.
				this.m_GoodsInformation = value;
			}
		}
	}
}
