/*
 * Groups the three parts of a method 1 customs value calculation, or of method 6 on its basis: the
 * calculation basis, additional charges and deductions. The class is a plain holder derived from
 * LorvaVelBase, and each property only gets or sets its field. The AlbProperty attributes map the
 * parts to elements 1 to 3 in the cacdo namespace for schema versions 5.14.0 and 5.14.2.
 * CVDGoodsItemDetailsType_177 refers to one of these through its CVDMethod1CalculationDetails
 * property.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1
	/// </summary>
	[global::System.Serializable()]
	[global::LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod1CalculationDetails")]
	[global::LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDMethod1CalculationDetails")]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или" +
		" методу 6 на основе метода 1")]
	public class CVDMethod1CalculationDetailsType_10 : LorvaVelBase
	{
		/// <summary>
		/// Basis part, a Method1BasisCalculationDetailsType_12 holding the price, rates and total;
		/// null until set.
		/// </summary>
		Method1BasisCalculationDetailsType_12 m_Method1BasisCalculationDetails;
		
		/// <summary>
		/// Additional charges. The field type is Method1AddSumDetailsType_78, but the element name
		/// in the attribute is Method1AddCostsDetails, so the two names do not follow each other.
		/// </summary>
		Method1AddSumDetailsType_78 m_Method1AddCostsDetails;
		
		/// <summary>
		/// Deductions, element order 3. No arithmetic between this part and the basis or the
		/// charges happens in this class.
		/// </summary>
		Method1DeductionDetailsType_244 m_Method1DeductionDetails;
		
		/// <summary>
		/// сведения об основе расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения об основе расчета таможенной стоимости по методу по стоимости сделки с вв" +
			"озимыми товарами")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public Method1BasisCalculationDetailsType_12 Method1BasisCalculationDetails
		{
			get
			{
				return m_Method1BasisCalculationDetails;
			}
			set
			{
				m_Method1BasisCalculationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о дополнительных начислениях
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о дополнительных начислениях")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public Method1AddSumDetailsType_78 Method1AddCostsDetails
		{
			get
			{
				return m_Method1AddCostsDetails;
			}
			set
			{
				// Plain assignment, so null clears the charges part.
				m_Method1AddCostsDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о вычетах
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о вычетах")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public Method1DeductionDetailsType_244 Method1DeductionDetails
		{
			get
			{
				return m_Method1DeductionDetails;
			}
			set
			{
				m_Method1DeductionDetails = value;
			}
		}
	}
}
