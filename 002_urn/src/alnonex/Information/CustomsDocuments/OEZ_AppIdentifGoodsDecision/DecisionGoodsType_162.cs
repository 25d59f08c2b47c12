/*
 * Carries one item of the decision on an application: a number, description lines and a
 * one-character outcome. All are held as strings, with no behavior beyond get and set. The
 * decision type in this namespace holds an array of these as DecisionAppIdentif.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_AppIdentifGoodsDecision
{
	/// <summary>
	/// Решение по Заявлению
	/// </summary>
	[Serializable()]
	[Description("Решение по Заявлению")]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", null)]
	public class DecisionGoodsType_162 : AlbModelBase
	{
		/// <summary>
		/// Text tagged Decimal with at most 3 total digits and a minimum of 0. "0" and "999" fit
		/// the declared facets, while "1000" and "-1" do not, yet the setter accepts all of them.
		/// </summary>
		private string m_GoodsNumber;

		/// <summary>
		/// Номер товара
		/// </summary>
		[Description("Номер товара")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.26.0", "oagd", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber
		{
			get { return m_GoodsNumber; }
			set { m_GoodsNumber = value; }
		}

		/// <summary>
		/// The description is split over an array of lines, each declared at 1 to 250 characters.
		/// </summary>
		private string[] m_GoodsDescription;

		/// <summary>
		/// Описание товара
		/// </summary>
		[Description("Описание товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.26.0", "oagd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription
		{
			get { return m_GoodsDescription; }
			set { m_GoodsDescription = value; }
		}

		/// <summary>
		/// One character by StringLength; the description names 1 for identified and 2 for refused.
		/// </summary>
		private string m_GoodsDecision;

		/// <summary>
		/// Решение по товару: 1 - идентифицировано: 2 - отказано в идентификации
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("Решение по товару: 1 - идентифицировано: 2 - отказано в идентификации")]
		[AlbProperty("5.26.0", "oagd", "GoodsDecision", "urn:alnonex:Information:CustomsDocuments:OEZ_AppIdentifGoodsDecision:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDecision
		{
			get { return m_GoodsDecision; }
			set { m_GoodsDecision = value; }
		}
	}
}
