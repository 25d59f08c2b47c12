/*
 * Describes the identification means applied to a product, with a property set that changes by
 * schema version: 5.22.0 uses a total code count and IdentificationMeansDetails, 5.23.0 and 5.24.0
 * use a marking level code and an array of IdentificationMeansItemDetailsType_19, and 5.25.0 and
 * 5.26.0 use the marking level code with a single character value. Each property's attributes name
 * the versions it belongs to, and in each listed version two properties carry the numbers 1 and 2.
 * Version 5.26.0 is declared with the 5.25.0 namespace string, on the class and on its properties.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication
{
	/// <summary>Сведения о средствах идентификации товара</summary>
	[Serializable]
	[Description("Сведения о средствах идентификации товара")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0")]
	public class IdentificationMeansDetailsType_76 : LorvaVelBase {

		/// <summary>
		/// Kept as a string although mapped as Decimal, so the class itself does no numeric
		/// parsing.
		/// </summary>
		private string m_CIMQuantity;
		
		private IdentificationMeansDetailsType_19[] m_IdentificationMeansDetails;
		
		private string m_AggregationKindCode;

		/// <summary>
		/// Mapped for 5.23.0 and 5.24.0 only; its items in turn hold arrays of
		/// IdentificationMeansDataUnitDetailsType_129.
		/// </summary>
		private IdentificationMeansItemDetailsType_19[] m_IdentificationMeansItemDetails;

		private string m_IdentificationMeansUnitCharacterValueId;

		/// <summary>
		/// The facets allow at most 10 digits and no value below 0: "0" and "9999999999" fit, while
		/// "-1" and "12345678901" do not.
		/// </summary>
		[Description("Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенных на каждую единицу товара, или на потребительскую упаковку (а в случае ее отсутствия\u00A0–\u00A0на первичную упаковку), или на материальный носитель")]
		[WelvavioTotalDigitsFacet(10)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.22.0", "epa", "CIMQuantity", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CIMQuantity {
		    get { return this.m_CIMQuantity; }
            set { this.m_CIMQuantity = value; }
        }

		[Description("Сведения об идентификации маркированного товара")]
		[WelvavioProperty("5.22.0", "epa", "IdentificationMeansDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.22.0", false, 2)]
		public IdentificationMeansDetailsType_19[] IdentificationMeansDetails {
		    get { return this.m_IdentificationMeansDetails; }
            // The setter keeps the array reference as given, not a copy, so later changes to the
            // caller's array show through this property.
            set { this.m_IdentificationMeansDetails = value; }
        }

		/// <summary>
		/// StringLength(1) allows at most one character, so "1" passes and "12" fails; null also
		/// passes.
		/// </summary>
		[Description("Код уровня маркировки в соответствии со справочником уровней маркировки")]
		[StringLength(1)]
		[WelvavioProperty("5.23.0", "epa", "AggregationKindCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "epa", "AggregationKindCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "epa", "AggregationKindCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "epa", "AggregationKindCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AggregationKindCode {
		    get { return this.m_AggregationKindCode; }
            set { this.m_AggregationKindCode = value; }
        }

		[Description("Сведения о коде идентификации")]
		[WelvavioProperty("5.23.0", "epa", "IdentificationMeansItemDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 2)]
		[WelvavioProperty("5.24.0", "epa", "IdentificationMeansItemDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 2)]
		public IdentificationMeansItemDetailsType_19[] IdentificationMeansItemDetails {
		    get { return this.m_IdentificationMeansItemDetails; }
            // As with the other array, the stored reference is returned, so edits to its elements
            // change this object.
            set { this.m_IdentificationMeansItemDetails = value; }
        }
		
		/// <summary>
		/// Takes the place of the item details array in 5.25.0 and 5.26.0, as one value of 1 to 100
		/// characters.
		/// </summary>
		[Description("Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.25.0", "epa", "IdentificationMeansUnitCharacterValueId", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "epa", "IdentificationMeansUnitCharacterValueId", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentificationMeansUnitCharacterValueId {
		    get { return this.m_IdentificationMeansUnitCharacterValueId; }
            set { this.m_IdentificationMeansUnitCharacterValueId = value; }
        }
    }
}
