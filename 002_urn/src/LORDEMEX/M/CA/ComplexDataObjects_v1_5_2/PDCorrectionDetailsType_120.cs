/*
 * Carries a request to correct a passenger declaration: a reference to the declaration's
 * identifying details, held as a PassengerDeclarationIdDetailsType_142 object, and an array of
 * justification texts. Both properties are bare get/set pairs. The text limits exist only as
 * attributes, for whatever code reads them.
 */
using AlbModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения об обращении о корректировке пассажирской таможенной д" +
        "екларации")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDCorrectionDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDCorrectionDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDCorrectionDetails")]
	public class PDCorrectionDetailsType_120 : AlbModelBase
	{
		
		/// <summary>
		/// Null until set; the referenced object is the registration-number type defined alongside
		/// this class, so its own field rules apply inside it.
		/// </summary>
		private PassengerDeclarationIdDetailsType_142 m_RefPassengerDeclarationIdDetails;
		
		private string[] m_DescriptionText;
		
		[System.ComponentModel.Description("Регистрационный номер пассажирской таможенной декларации, в которую вносятся измене" +
            "ния (дополнения)")]
		[AlbProperty("5.17.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "RefPassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public PassengerDeclarationIdDetailsType_142 RefPassengerDeclarationIdDetails
		{
			get
			{
				return this.m_RefPassengerDeclarationIdDetails;
			}
			set
			{
				this.m_RefPassengerDeclarationIdDetails = value;
			}
		}
		
		/// <summary>
		/// The setter keeps the caller's array itself, not a copy, so later edits to that array
		/// change this object. The 1-to-4000 length attributes sit on the array property as a
		/// whole, with String[] as the type name.
		/// </summary>
		[System.ComponentModel.Description("Обоснование необходимости внесения изменений (дополнений) в пассажирскую таможенную" +
            " декларацию")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
}
