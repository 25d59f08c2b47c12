/*
 * Holds one goods entry of a permit-close record as three plain properties: a goods number kept as
 * text, an array of supplementary quantities of the aliased TI5 type, and an array of technical
 * identifier strings. Attributes on the class and on each property tie it to schema versions
 * 5.18.0 through 5.26.0, each with an XML namespace. Nothing in the type checks, converts or
 * copies values, so the facets and version tags are declarations only as far as this code goes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
using TI5=urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223;

/// <summary>
/// The nine version tags use six namespaces: 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and
/// 5.26.0 reuse the 5.24.0 one. Supporting another version means adding a matching tag here and on
/// every property.
/// </summary>
[Serializable, Description(@"Товар ДТ"), AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0"), AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0"), AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0"), AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0"), AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0"), AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0"), AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0"), AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0"), AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0")]
public class GoodsDeclnfoType_35: AlbModelBase {
	/// <summary>
	/// Kept as a string although the property metadata names Decimal, so the value stays exactly as
	/// it was set and nothing here parses it.
	/// </summary>
	private string m_GoodsNumber;
	/// <summary>
	/// Null until assigned. An empty array and null remain distinct states that the class does not
	/// reconcile.
	/// </summary>
	private TI5[] m_GoodsQuantity;
	private string[] m_TechID;
	/// <summary>
	/// Every version tag passes the same ordinal 1 and the "pc_stz" prefix; GoodsQuantity uses 2
	/// and TechID uses 3. The facets declare at most three total digits and a minimum of 0, so "42"
	/// fits and "1000" does not, but the setter below enforces neither.
	/// </summary>
	[AlbProperty("5.18.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.19.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.20.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.21.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.22.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.23.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.24.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.25.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbProperty("5.26.0","pc_stz","GoodsNumber","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal"), AlbTotalDigitsFacet(3), AlbMinInclusiveFacet(@"0"), Description(@"Номер товара в ДТ")]
	public string GoodsNumber {
		get  {
			return m_GoodsNumber;
		}
		// Assigns the value as-is with no facet check, so null, negative or four-digit text is
		// accepted here.
		set {
			m_GoodsNumber = value;
		}
	}
	/// <summary>
	/// The type argument in these tags is null, while GoodsNumber passes "Decimal" and TechID
	/// passes "String[]".
	/// </summary>
	[AlbProperty("5.18.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0",false,2,AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.19.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0",false,2,AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.20.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0",false,2,AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.21.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0",false,2,AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.22.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0",false,2,AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.23.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0",false,2,AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.24.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.25.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,null), AlbProperty("5.26.0","pc_stz","GoodsQuantity","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,null), Description(@"Количество товара из ДТ, вошедшее в позицию")]
	public TI5[] GoodsQuantity {
		// Returns the stored array itself, so a caller that changes its elements changes this
		// object too.
		get  {
			return m_GoodsQuantity;
		}
		set {
			m_GoodsQuantity = value;
		}
	}
	/// <summary>
	/// The length limits 1 and 50 are attached to the array property as a whole, and the setter
	/// checks neither limit.
	/// </summary>
	[AlbProperty("5.18.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbProperty("5.19.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbProperty("5.20.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbProperty("5.21.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbProperty("5.22.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbProperty("5.23.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbProperty("5.24.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbProperty("5.25.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbProperty("5.26.0","pc_stz","TechID","urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,@"String[]"), AlbMinLength(1), AlbMaxLength(50), Description(@"Технические идентификаторы")]
	public string[] TechID {
		get  {
			return m_TechID;
		}
		// Stores the caller's array reference, so later edits through that reference change this
		// object's identifiers.
		set {
			m_TechID = value;
		}
	}
	/// <summary>
	/// Leaves all three fields null. Code that expects non-null values must assign them after
	/// construction.
	/// </summary>
	public GoodsDeclnfoType_35() {
	}
}

}
