 /*
  * Describes spare parts or equipment as a set of name lines plus a quantity object, two
  * properties numbered 1 and 2 in their AlbProperty attributes. It has the same shape and element
  * names as StoreItemDetailsType_250, with the same GoodsMeasureDetailsType_158 for the quantity;
  * only the AlbClass name and Description texts differ.
  */
 using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

using AlbModel;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
// ReSharper disable PossibleNullReferenceException
// ReSharper disable RedundantNameQualifier

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SparePartsItemDetails")]
	[Description("Сведения о запасных частях или оборудовании")]
	[Serializable]
	public class SparePartsItemDetailsType_60 : AlbModelBase
	{
		/// <summary>
		/// The array reference is stored as given, so the caller's later edits to it are visible
		/// here; the 1 and 250 bounds are declared in attributes, not checked by the setter.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Наименование запасных частей или оборудования")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] GoodsDescriptionText { get { return m_GoodsDescriptionText; } set { m_GoodsDescriptionText = value; } }

		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество запасных частей или оборудования")]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails { get { return m_GoodsMeasureDetails; } set { m_GoodsMeasureDetails = value; } }

		/// <summary>
		/// Both fields start null.
		/// </summary>
		public SparePartsItemDetailsType_60()
		{
		}
		}
}
