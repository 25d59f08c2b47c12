/*
 * Holds one goods entry of a declaration: its number within the declaration, an array of quantity
 * entries and an array of technical identifier strings. Instances make up the GoodsDeclnfo array
 * of DeclnfoType_6. As in that class, each property only passes a value to and from a private
 * field. For each of nine version strings from 5.18.0 to 5.26.0, the attributes map every property
 * to an element name with the ci_stz prefix, a namespace URI and a position number from 1 to 3.
 * Unlike the cat_ru properties of DeclnfoType_6, version 5.23.0 here uses its own 5.23.0 namespace
 * rather than the 5.22.0 one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
	/// <summary> Товар ДТ </summary>
	[Serializable]
	[Description( "Товар ДТ" )]
	[WelvavioClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null )]
	[WelvavioClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null )]
	[WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null )]
	[WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null )]
	[WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null )]
	[WelvavioClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null )]
	[WelvavioClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null )]
	[WelvavioClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null )]
	[WelvavioClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null )]
	public class GoodsDeclnfoType_45: LorvaVelBase {
		/// <summary>
		/// The backing fields are declared together here, and each is null until its property is
		/// set. The properties below neither copy nor check what they store.
		/// </summary>
		private string	                   m_GoodsNumber;
		/// <summary>
		/// Holds the caller's array reference directly, so the quantities are shared with whoever
		/// supplied the array.
		/// </summary>
		private SupplementaryQuantityType_223[] m_GoodsQuantity;
		/// <summary>
		/// Holds the identifier strings in the order the caller supplied them.
		/// </summary>
		private string[]                    m_TechID;

		/// <summary> Номер товара в ДТ </summary>
		[Description( "Номер товара в ДТ" )]
		[WelvavioTotalDigitsFacet( 3 )]
		[WelvavioMinInclusiveFacet( "0" )]
		[WelvavioProperty( "5.18.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.19.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.20.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.21.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.22.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.23.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.24.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.25.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		[WelvavioProperty( "5.26.0", "ci_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		public string GoodsNumber {
			// Returns the goods number as text. The attributes label it "Decimal", but it is never
			// converted here.
			get { return m_GoodsNumber; }
			// Accepts any text, because the setter checks neither WelvavioTotalDigitsFacet(3) nor
			// WelvavioMinInclusiveFacet("0"). As a worked case, "125" has three digits and is not
			// below 0, so it meets both facets. "1000" has four digits and "-5" is below the
			// minimum, yet either would still be stored.
			set { m_GoodsNumber = value; }
		}

		/// <summary> Количество товара из ДТ, вошедшее в позицию </summary>
		[Description( "Количество товара из ДТ, вошедшее в позицию" )]
		[WelvavioProperty( "5.18.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.19.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.20.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.21.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.22.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.23.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.24.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.25.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		[WelvavioProperty( "5.26.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null )]
		public SupplementaryQuantityType_223[] GoodsQuantity {
			// Returns the stored array reference, not a copy, so changes made through it affect
			// this entry. Returns null when nothing was set.
			get { return m_GoodsQuantity; }
			// Takes the array as given, including null or an empty array. It carries position 2,
			// between GoodsNumber (1) and TechID (3).
			set { m_GoodsQuantity = value; }
		}

		/// <summary> Технические идентификаторы </summary>
		[Description( "Технические идентификаторы" )]
		[WelvavioMinLength( 1 )]
		[WelvavioMaxLength( 50 )]
		[WelvavioProperty( "5.18.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		[WelvavioProperty( "5.19.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		[WelvavioProperty( "5.20.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		[WelvavioProperty( "5.21.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		[WelvavioProperty( "5.22.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		[WelvavioProperty( "5.23.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		[WelvavioProperty( "5.24.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		[WelvavioProperty( "5.25.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		[WelvavioProperty( "5.26.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		public string[] TechID {
			// Returns the same string array that was set, or null until then.
			get { return m_TechID; }
			// This setter does not apply the limits 1 and 50 from WelvavioMinLength and
			// WelvavioMaxLength. An empty array, an empty string or an element longer than 50
			// characters is stored as it is.
			set { m_TechID = value; }
		}
	}

}
