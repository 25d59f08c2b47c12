/*
 * Holds a country record for customs energy-act documents: a code and a short name, both strings.
 * Attributes bind each value to an XML element in every schema version from 5.15.0 to 5.26.0.
 * Several versions share one namespace: 5.15.0–5.20.0 use the 5.15.0 namespace, 5.21.0 has its
 * own, 5.22.0–5.23.0 use the 5.22.0 one, and 5.24.0–5.26.0 use the 5.24.0 one. The property
 * accessors only store and return their backing fields. The code pattern and the name length
 * limits live in attributes, so they take effect only where a validator or serializer reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.Energy_Act
{
	/// <summary>
	/// Сведения о стране
	/// </summary>
	[global::System.Serializable]
	[global::System.ComponentModel.Description(@"Сведения о стране")]
	[global::LorvaVel.AlbClass("5.15.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",null)]
	[global::LorvaVel.AlbClass("5.16.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",null)]
	[global::LorvaVel.AlbClass("5.17.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",null)]
	[global::LorvaVel.AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",null)]
	[global::LorvaVel.AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",null)]
	[global::LorvaVel.AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",null)]
	[global::LorvaVel.AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0",null)]
	[global::LorvaVel.AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0",null)]
	[global::LorvaVel.AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0",null)]
	[global::LorvaVel.AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",null)]
	[global::LorvaVel.AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",null)]
	[global::LorvaVel.AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",null)]
	public class CountryType_66 : LorvaVelBase
	{
		/// <summary>
		/// Код страны
		/// </summary>
		[global::System.ComponentModel.Description(@"Код страны")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[global::LorvaVel.AlbProperty("5.15.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.16.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.17.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.18.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.19.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.20.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.21.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.22.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.23.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.24.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.25.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.26.0","eact","Code","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",false,1,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		public string @Code
		{
			// Returns the stored code exactly as it was set, with no trimming or case change, and
			// returns null if it was never assigned.
			get
			{
				return m_Code;
			}
			// Accepts any string, including null, empty or malformed codes; the class itself
			// raises no error, so bad values surface only when the attributes are checked
			// elsewhere.
			set
			{
				// The RegularExpression attribute is checked only by a DataAnnotations validator,
				// which requires the whole value to match one alternative: two capital letters,
				// "00" or "99". For example, "DE", "00" and "99" pass, but "de", "D1" and "DEU"
				// fail. A null or empty value is not rejected by that attribute.
				m_Code = value;
			}
		}
		/// <summary>
		/// Backing field for Code; it stays null until the setter runs.
		/// </summary>
		private string m_Code;
		/// <summary>
		/// Краткое название страны
		/// </summary>
		[global::System.ComponentModel.Description(@"Краткое название страны")]
		[global::LorvaVel.AlbMinLength(1)]
		[global::LorvaVel.AlbMaxLength(40)]
		[global::LorvaVel.AlbProperty("5.15.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.16.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.17.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.18.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.19.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.20.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.15.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.21.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.21.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.22.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.23.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.22.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.24.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.25.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		[global::LorvaVel.AlbProperty("5.26.0","eact","Name","urn:alnonex:Information:CustomsDocuments:Energy_Act:5.24.0",false,2,global::LorvaVel.AlbPropertyAttributeKind.XmlElement,@"String")]
		public string @Name
		{
			// Returns the stored short name unchanged, or null if it was never assigned.
			get
			{
				return m_Name;
			}
			// Does not enforce the AlbMinLength(1) and AlbMaxLength(40) bounds, so an empty string
			// or a 41-character name is stored as is. Such values are caught only by code that
			// reads those attributes.
			set
			{
				// Stores the reference directly, so the same string object comes back from the
				// getter.
				m_Name = value;
			}
		}
		/// <summary>
		/// Backing field for Name; it stays null until the setter runs.
		/// </summary>
		private string m_Name;
		/// <summary>
		/// The body is empty and sets neither field, so a new instance has both Code and Name null
		/// until the caller or a deserializer fills them in.
		/// </summary>
		public CountryType_66()
		{
		}
	}
}
