/*
 * Represents one block of data held in an identification code as a pair of strings, an application
 * identifier and the block's character value, mapped for versions 5.23.0 and 5.24.0;
 * IdentificationMeansItemDetailsType_19 holds an array of these.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ELSDocuments.ExcisePaymentApplication
{
	/// <summary>Символьное представление блока информации, содержащейся в коде идентификации</summary>
	[Serializable]
	[Description("Символьное представление блока информации, содержащейся в коде идентификации")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0")]
	public class IdentificationMeansDataUnitDetailsType_129 : LorvaVelBase {

		private string m_AIId;

		private string m_IdentifacationMeansUnitCharacterValueId;
		
		/// <summary>
		/// The pattern must match the whole value and allows two to four digits: "01" and "8005"
		/// pass, "1" and "12345" fail, and a null or empty value passes this attribute.
		/// </summary>
		[Description("Цифровой идентификатор применения блока информации, содержащейся в коде идентификации")]
		[RegularExpression("\\d{2,4}")]
		[WelvavioProperty("5.23.0", "epa", "AIId", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "epa", "AIId", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AIId {
		    get { return this.m_AIId; }
            // The setter stores any string; the pattern is checked only where the attributes are
            // validated.
            set { this.m_AIId = value; }
        }

		/// <summary>
		/// The declared length is 1 to 100 characters; as with AIId, the setter does not enforce
		/// it.
		/// </summary>
		[Description("Значение блока информации, содержащейся в коде идентификации, представленное в виде последовательности символов")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.23.0", "epa", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "epa", "IdentifacationMeansUnitCharacterValueId", "urn:alnonex:Information:ELSDocuments:ExcisePaymentApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentifacationMeansUnitCharacterValueId {
		    get { return this.m_IdentifacationMeansUnitCharacterValueId; }
            set { this.m_IdentifacationMeansUnitCharacterValueId = value; }
        }
    }
}
