/*
 * Groups the three parts of one calculation under a single XML element: the basis amounts, the
 * additional costs and the deductions, all bound by name and namespace through the Welvavio
 * attributes. Each property only reads or writes its private field, with no checks, so a null
 * child stays null and nothing ties the three totals together. All three child types are classes
 * declared in this namespace, so the parent holds the object that was passed in, and later edits
 * to that object show through the parent.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Calculation details for method 1, or method 6 built on method 1. Child elements serialize in
	/// the order given by the sixth WelvavioProperty argument (1, 2, 3), so renumbering or
	/// reordering changes the XML element sequence.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или" +
	    " методу 6 на основе метода 1")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CVDMethod1CalculationDetails")]
	public class CVDMethod1CalculationDetailsType_76 : LorvaVelBase
	{
		/// <summary>
		/// Formatters that honor SerializableAttribute work on these private fields by name, so
		/// renaming one changes that stored form even though the XML element names are fixed by the
		/// attributes.
		/// </summary>
		private Method1BasisCalculationDetailsType_137 m_Method1BasisCalculationDetails;
		private Method1AddSumDetailsType_181 m_Method1AddCostsDetails;
		private Method1DeductionDetailsType_197 m_Method1DeductionDetails;
		[System.ComponentModel.Description("сведения об основе для расчета таможенной стоимости по методу по стоимости " +
		    "сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основ" +
		    "е (по методу 6 на основе метода 1)")]
		[WelvavioProperty("5.16.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public  Method1BasisCalculationDetailsType_137 Method1BasisCalculationDetails
		{
			get { return m_Method1BasisCalculationDetails; }
			set { m_Method1BasisCalculationDetails = value; }
		}
	
		/// <summary>
		/// The XML element name comes from the attribute, not from the property type: the type is
		/// Method1AddSumDetailsType_181, while its WelvavioClass name and this element are both
		/// Method1AddCostsDetails.
		/// </summary>
		[System.ComponentModel.Description("Сведения о дополнительных начислениях")]
		[WelvavioProperty("5.16.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public  Method1AddSumDetailsType_181 Method1AddCostsDetails
		{
			get { return m_Method1AddCostsDetails; }
			set { m_Method1AddCostsDetails = value; }
		}
	
		[System.ComponentModel.Description("Сведения о вычетах")]
		[WelvavioProperty("5.16.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public  Method1DeductionDetailsType_197 Method1DeductionDetails
		{
			get { return m_Method1DeductionDetails; }
			set { m_Method1DeductionDetails = value; }
		}
	}
}
