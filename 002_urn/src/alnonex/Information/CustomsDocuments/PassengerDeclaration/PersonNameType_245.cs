/*
 * Holds a person's surname, given name and middle name as three independent strings for the
 * passenger declaration model, on a subclass of LorvaVel.LorvaVelBase. Each property is a plain
 * wrapper around a private field with no logic, so values go in and come out unchanged and null is
 * accepted. The attributes add metadata for versions 5.17.0 through 5.26.0, a number (1, 2, 3)
 * that follows declaration order, and length bounds of 1 to 150. The class itself enforces none of
 * this metadata, so any checking happens outside these accessors.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
#pragma warning disable 1591
namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration
{
	/// <summary>
	/// ФИО лица
	/// </summary>
	[System.ComponentModel.Description("ФИО лица")]
	[LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
	[LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
	[LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
	[System.Serializable]
	public class PersonNameType_245 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing store for PersonSurname; it starts as null, so a new instance has no surname
		/// until the setter runs.
		/// </summary>
		private 	string 	m_PersonSurname;
		/// <summary>
		/// Backing store for PersonName; it is independent of the other two fields, so setting one
		/// never clears or changes another.
		/// </summary>
		private 	string 	m_PersonName;
		/// <summary>
		/// Backing store for PersonMiddleName; it can stay null when a person has no middle name,
		/// because nothing here requires it to be set.
		/// </summary>
		private 	string 	m_PersonMiddleName;

		/// <summary>
		/// Фамилия
		/// </summary>
		[System.ComponentModel.Description("Фамилия")]
		[LorvaVel.WelvavioProperty("5.17.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0","pas_d","PersonSurname","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false,1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1) ]
		[LorvaVel.WelvavioMaxLength(150) ]
		public	string 		PersonSurname
		{
			// Assigns without checking length: the 1 to 150 range declared above is not tested
			// here, so an empty string, null or a 300-character surname is stored as given.
			set
			{
				
				m_PersonSurname = value;
				
			}
			// Returns exactly what was last assigned, with no trimming or default, so an unset
			// surname reads back as null.
			get
			{
				return m_PersonSurname;
			}

		}

		/// <summary>
		/// Имя
		/// </summary>
		[System.ComponentModel.Description("Имя")]
		[LorvaVel.WelvavioProperty("5.17.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0","pas_d","PersonName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false,2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1) ]
		[LorvaVel.WelvavioMaxLength(150) ]
		public	string 		PersonName
		{
			// Behaves the same as the surname setter: no trimming, case change or length check, so
			// leading spaces survive.
			set
			{
				
				m_PersonName = value;
				
			}
			// Returns the stored reference directly; because strings are immutable, callers cannot
			// change the stored name through it.
			get
			{
				return m_PersonName;
			}

		}

		/// <summary>
		/// Отчество
		/// </summary>
		[System.ComponentModel.Description("Отчество")]
		[LorvaVel.WelvavioProperty("5.17.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0","pas_d","PersonMiddleName","urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0",false,3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1) ]
		[LorvaVel.WelvavioMaxLength(150) ]
		public	string 		PersonMiddleName
		{
			// Accepts null as well as text, which lets the middle name stay absent; the minimum
			// length of 1 in the attributes is not applied by this setter.
			set
			{
				
				m_PersonMiddleName = value;
				
			}
			// Yields null when no middle name was ever assigned, so code that concatenates the
			// three parts must handle that case.
			get
			{
				return m_PersonMiddleName;
			}

		}
	}
}
#pragma warning restore 1591
