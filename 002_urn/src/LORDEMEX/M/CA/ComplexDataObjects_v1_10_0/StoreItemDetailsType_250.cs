 /*
  * Describes stores by description lines and a quantity object, two properties numbered 1 and 2.
  * Its fields, element names, bounds and quantity type match SparePartsItemDetailsType_60 exactly,
  * so the two classes are told apart only by their AlbClass names and Description texts.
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
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "StoreItemDetails")]
	[Description("Компоненты, представляющие сведения о наименовании и количестве припасов")]
	[Serializable]
	public class StoreItemDetailsType_250 : AlbModelBase
	{
		/// <summary>
		/// Holds the caller's array reference; the 1 and 250 limits sit in attributes and are not
		/// applied on assignment.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание припасов")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string[] GoodsDescriptionText { get { return m_GoodsDescriptionText; } set { m_GoodsDescriptionText = value; } }

		private GoodsMeasureDetailsType_158 m_GoodsMeasureDetails;
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[Description("Количество припасов")]
		public GoodsMeasureDetailsType_158 GoodsMeasureDetails { get { return m_GoodsMeasureDetails; } set { m_GoodsMeasureDetails = value; } }

		/// <summary>
		/// Both fields start null.
		/// </summary>
		public StoreItemDetailsType_250()
		{
		}
		}
}
