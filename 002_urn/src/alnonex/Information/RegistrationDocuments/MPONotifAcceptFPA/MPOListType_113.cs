/*
 * Holds one entry of a list: a sequence number, a registration number and a decision code. Each is
 * kept as a string in a private field behind a pass-through property. Mapping attributes tie the
 * three properties to XML elements at ordinals 1 to 3 under the maf prefix for versions 5.23.0 to
 * 5.26.0, with 5.25.0 and 5.26.0 reusing the 5.24.0 namespace. Range and length rules are only
 * declared, not checked.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.MPONotifAcceptFPA{

	/// <summary>
	/// The AlbClass entries pass null as the last argument, unlike the document class
	/// MPOAppIrretrLossType_130, which names an element there.
	/// </summary>
	[Serializable]
	[Description("Перечень МПО")]
	[AlbClass("5.23.0","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0",null)]
	[AlbClass("5.24.0","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",null)]
	[AlbClass("5.25.0","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",null)]
	[AlbClass("5.26.0","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",null)]
	public class MPOListType_113 : AlbModelBase {

		private string m_Number;
		private string m_MPORegNum;
		private string m_Decision;

		/// <summary>
		/// The number is stored as a string although its mapping names Decimal. The facets allow at
		/// most 8 digits and a minimum of 1, so "12345678" fits while "0" or "123456789" would not.
		/// Nothing in this class rejects such values.
		/// </summary>
		[Description("Порядковый номер")]
		[AlbTotalDigitsFacet(8)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.23.0","maf","Number","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbProperty("5.24.0","maf","Number","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbProperty("5.25.0","maf","Number","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[AlbProperty("5.26.0","maf","Number","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,1,AlbPropertyAttributeKind.XmlElement,"Decimal")]
		public string Number{
			get{return this.m_Number;}
			set{m_Number = value;}
		} 

		/// <summary>
		/// The limit is 13 characters at most via DataAnnotations StringLength, with no minimum,
		/// the same as MPORegNum in the document class.
		/// </summary>
		[Description("Номер МПО / исходного МПО")]
		[StringLength(13)]
		[AlbProperty("5.23.0","maf","MPORegNum","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","maf","MPORegNum","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","maf","MPORegNum","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","maf","MPORegNum","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string MPORegNum{
			get{return this.m_MPORegNum;}
			set{m_MPORegNum = value;}
		} 

		/// <summary>
		/// The decision code is declared as 1 or 2 characters long. The setter stores any string,
		/// and null, unchanged.
		/// </summary>
		[Description("Решение по МПО")]
		[AlbMinLength(1)]
		[AlbMaxLength(2)]
		[AlbProperty("5.23.0","maf","Decision","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.23.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.24.0","maf","Decision","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.25.0","maf","Decision","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.26.0","maf","Decision","urn:alnonex:Information:RegistrationDocuments:MPONotifAcceptFPA:5.24.0",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
		public string Decision{
			// The getter returns null until a value is assigned.
			get{return this.m_Decision;}
			set{m_Decision = value;}
		} 
	}

}
