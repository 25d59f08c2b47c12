/*
 * Holds one goods entry of a declaration as three plain values: a goods number kept as text, an
 * array of quantity objects and an array of string identifiers. Each property carries one
 * WelvavioProperty attribute per version from 5.18.0 to 5.26.0. That attribute names an element
 * under the "ac_stz" prefix and a namespace, and gives the properties the integers 1, 2 and 3 in
 * their declared order. The class carries matching WelvavioClass attributes. Versions 5.19.0,
 * 5.25.0 and 5.26.0 point at the namespace of an earlier version, 5.18.0 or 5.24.0, rather than
 * one of their own. The accessors only read and write backing fields, so whatever acts on the
 * attributes lies outside this class.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
	/// <summary>
	/// Товар ДТ
	/// </summary>
	[Serializable()]
    [System.ComponentModel.Description( "Товар ДТ" )]
    [LorvaVel.WelvavioClass( "5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null )]
    [LorvaVel.WelvavioClass( "5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null )]
    [LorvaVel.WelvavioClass( "5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null )]
    [LorvaVel.WelvavioClass( "5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null )]
    [LorvaVel.WelvavioClass( "5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null )]
    [LorvaVel.WelvavioClass( "5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null )]
    [LorvaVel.WelvavioClass( "5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null )]
    [LorvaVel.WelvavioClass( "5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null )]
    [LorvaVel.WelvavioClass( "5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null )]
    public class GoodsDeclnfoType_113 : LorvaVelBase
	{
		/// <summary>
		/// Backing field for GoodsNumber; it stays null until the setter runs, since the
		/// constructor assigns nothing.
		/// </summary>
		private string m_GoodsNumber;

		/// <summary>
		/// Keeps the array reference it is given, not a copy, so later changes to that array's
		/// elements show through GoodsQuantity.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;

		/// <summary>
		/// Shares the reference behaviour of m_GoodsQuantity and is likewise null until assigned.
		/// </summary>
		private string[] m_TechID;

		/// <summary>
		/// Номер товара в ДТ
		/// </summary>
		[Description( "Номер товара в ДТ" )]
        [LorvaVel.WelvavioTotalDigitsFacet( 3 )]
        [LorvaVel.WelvavioMinInclusiveFacet( "0" )]
        [LorvaVel.WelvavioProperty( "5.18.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [LorvaVel.WelvavioProperty( "5.19.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [LorvaVel.WelvavioProperty( "5.20.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [LorvaVel.WelvavioProperty( "5.21.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [LorvaVel.WelvavioProperty( "5.22.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [LorvaVel.WelvavioProperty( "5.23.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [LorvaVel.WelvavioProperty( "5.24.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [LorvaVel.WelvavioProperty( "5.25.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
        [LorvaVel.WelvavioProperty( "5.26.0", "ac_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal" )]
		public string GoodsNumber
		{
			// Returns the stored text as it is, with no parse to a number, even though the
			// attributes label the element "Decimal".
			get
			{
				return this.m_GoodsNumber;
			}
			// Accepts any string, including null, text like "1000" with four digits against the
			// total-digits facet of 3, or "-1" below the minimum of "0"; the setter checks none of
			// these, so a caller must keep values in range itself.
			set
			{
				this.m_GoodsNumber = value;
			}
		}

		/// <summary>
		/// Количество товара из ДТ, вошедшее в позицию
		/// </summary>
		[Description( "Количество товара из ДТ, вошедшее в позицию" )]
        [LorvaVel.WelvavioProperty( "5.18.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
        [LorvaVel.WelvavioProperty( "5.19.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
        [LorvaVel.WelvavioProperty( "5.20.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
        [LorvaVel.WelvavioProperty( "5.21.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
        [LorvaVel.WelvavioProperty( "5.22.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
        [LorvaVel.WelvavioProperty( "5.23.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
        [LorvaVel.WelvavioProperty( "5.24.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
        [LorvaVel.WelvavioProperty( "5.25.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
        [LorvaVel.WelvavioProperty( "5.26.0", "ac_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null )]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
		{
			// Returns the stored array instance rather than a copy, so a caller can replace its
			// items in place and the object sees the change.
			get
			{
				return this.m_GoodsQuantity;
			}
			// Stores the given reference unchanged; null and an empty array are both kept exactly
			// as passed, and nothing in this class tells the two apart.
			set
			{
				this.m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Технические идентификаторы
		/// </summary>
		[Description( "Технические идентификаторы" )]
        [LorvaVel.WelvavioMinLength( 1 )]
        [LorvaVel.WelvavioMaxLength( 50 )]
        [LorvaVel.WelvavioProperty( "5.18.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
        [LorvaVel.WelvavioProperty( "5.19.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
        [LorvaVel.WelvavioProperty( "5.20.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
        [LorvaVel.WelvavioProperty( "5.21.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
        [LorvaVel.WelvavioProperty( "5.22.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
        [LorvaVel.WelvavioProperty( "5.23.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
        [LorvaVel.WelvavioProperty( "5.24.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
        [LorvaVel.WelvavioProperty( "5.25.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
        [LorvaVel.WelvavioProperty( "5.26.0", "ac_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]" )]
		public string[] TechID
		{
			// Returns the same array instance that was last assigned, or null if none was.
			get
			{
				return this.m_TechID;
			}
			// The values 1 and 50 in the length attributes are not checked here, either against
			// the array or against its strings, so any array is stored as given.
			set
			{
				this.m_TechID = value;
			}
		}
		/// <summary>
		/// Leaves all three fields null, so a fresh instance has no goods number, quantities or
		/// identifiers until the setters are called.
		/// </summary>
		public GoodsDeclnfoType_113()
		{
		}
	}
}
