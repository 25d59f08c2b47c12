/*
 * Describes what an identification means carries: a kind code of up to three characters and an
 * array of data units, each an IdentificationMeansDataUnitDetailsType_129, mapped for versions
 * 5.23.0 and 5.24.0. IdentificationMeansDetailsType_76 holds an array of these in the same
 * versions, so an item sits between the details object and its data units.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication
{
	/// <summary>Сведения, размещенные на средстве идентификации</summary>
	[Serializable]
	[Description("Сведения, размещенные на средстве идентификации")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0")]
	public class IdentificationMeansItemDetailsType_19 : LorvaVelBase {

		/// <summary>
		/// Null until set; the setter does not apply the length limit.
		/// </summary>
		private string m_IdentificationMeansKindCode;

		private IdentificationMeansDataUnitDetailsType_129[] m_IdentificationMeansDataUnitDetails;
		
		/// <summary>
		/// At most three characters: "ABC" passes and "ABCD" fails, while null or empty passes this
		/// attribute.
		/// </summary>
		[Description("Код вида средства идентификации, содержащего код идентификации")]
		[StringLength(3)]
		[WelvavioProperty("5.23.0", "epa", "IdentificationMeansKindCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "epa", "IdentificationMeansKindCode", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IdentificationMeansKindCode {
		    get { return this.m_IdentificationMeansKindCode; }
            set { this.m_IdentificationMeansKindCode = value; }
        }

		[Description("Символьное представление блока информации, содержащейся в коде идентификации")]
		[WelvavioProperty("5.23.0", "epa", "IdentificationMeansDataUnitDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 2)]
		[WelvavioProperty("5.24.0", "epa", "IdentificationMeansDataUnitDetails", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 2)]
		public IdentificationMeansDataUnitDetailsType_129[] IdentificationMeansDataUnitDetails {
		    get { return this.m_IdentificationMeansDataUnitDetails; }
            // Stores the array reference as given; a null or empty array is accepted without
            // checks.
            set { this.m_IdentificationMeansDataUnitDetails = value; }
        }
    }
}
