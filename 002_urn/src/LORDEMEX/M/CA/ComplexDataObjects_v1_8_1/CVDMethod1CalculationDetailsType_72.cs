/*
 * Groups the three parts of a method-1 customs value calculation (the basis, the additional
 * charges and the deductions) into one object derived from LorvaVelBase, with each part held as
 * its own nested object. The class does no arithmetic. It only stores the references a caller sets
 * and hands them back, so any totals are worked out outside this type. The WelvavioClass and
 * WelvavioProperty attributes repeat the same element name and namespace URI for each of the five
 * version strings, 5.22.0 to 5.26.0, giving every member an identical mapping under each of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{	/// <summary>
	/// Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1
	/// </summary>
	[System.Serializable,WelvavioClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1CalculationDetails"),WelvavioClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1CalculationDetails"),WelvavioClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1CalculationDetails"),WelvavioClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1CalculationDetails"),WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CVDMethod1CalculationDetails")]
	[Description(@"Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1")] 
	public class CVDMethod1CalculationDetailsType_72:LorvaVelBase
	{
		/// <summary>
		/// No constructor fills these three backing fields, so each stays null until its setter is
		/// called, and code that reads the properties has to allow for a missing part.
		/// </summary>
		private Method1BasisCalculationDetailsType_165 m_Method1BasisCalculationDetails;
		private Method1AddSumDetailsType_125 m_Method1AddCostsDetails;
		private Method1DeductionDetailsType_143 m_Method1DeductionDetails;
		/// <summary>
		/// Each WelvavioProperty entry carries the prefix cacdo, the element name, the complex-data
		/// namespace URI, false, a position and the XmlElement kind. The positions 1, 2 and 3 on
		/// the three properties follow their declaration order, so the position has to match in all
		/// five entries when a property is added or moved.
		/// </summary>
		[Description(@"сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")] 
		[WelvavioProperty("5.22.0","cacdo","Method1BasisCalculationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","cacdo","Method1BasisCalculationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","cacdo","Method1BasisCalculationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","cacdo","Method1BasisCalculationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","cacdo","Method1BasisCalculationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  1, WelvavioPropertyAttributeKind.XmlElement)]
		public Method1BasisCalculationDetailsType_165 Method1BasisCalculationDetails
		{
			get { return m_Method1BasisCalculationDetails; }
			set { m_Method1BasisCalculationDetails = value; }
		}
		/// <summary>
		/// Additional charges sit at position 2. Like the other setters, this one accepts null and
		/// replaces any earlier object by reference without copying it.
		/// </summary>
		[Description(@"Сведения о дополнительных начислениях")] 
		[WelvavioProperty("5.22.0","cacdo","Method1AddCostsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","cacdo","Method1AddCostsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","cacdo","Method1AddCostsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","cacdo","Method1AddCostsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","cacdo","Method1AddCostsDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  2, WelvavioPropertyAttributeKind.XmlElement)]
		public Method1AddSumDetailsType_125 Method1AddCostsDetails
		{
			get { return m_Method1AddCostsDetails; }
			set { m_Method1AddCostsDetails = value; }
		}
		/// <summary>
		/// Deductions sit at position 3 in all five entries. The getter returns the stored
		/// reference itself, so changes made through it show up in this object.
		/// </summary>
		[Description(@"Сведения о вычетах")] 
		[WelvavioProperty("5.22.0","cacdo","Method1DeductionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.23.0","cacdo","Method1DeductionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.24.0","cacdo","Method1DeductionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.25.0","cacdo","Method1DeductionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement),WelvavioProperty("5.26.0","cacdo","Method1DeductionDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false,  3, WelvavioPropertyAttributeKind.XmlElement)]
		public Method1DeductionDetailsType_143 Method1DeductionDetails
		{
			get { return m_Method1DeductionDetails; }
			set { m_Method1DeductionDetails = value; }
		}
	}
}
