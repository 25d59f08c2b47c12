/*
 * Holds the details of one official: surname, given name, middle name, post and phone, each a
 * string property over its own private field. The accessors only read and write their own field,
 * so the five values share no state, need no call order, and start as null on a new instance. Most
 * of the file is attribute metadata. For each of the fourteen listed versions, from 5.14.3 to
 * 5.26.0, the class and every property name a namespace, a prefix, an element name and an ordinal
 * from 1 to 5. Minimum and maximum lengths are declared as attributes too, not in code.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpertSignature
{

/// <summary>
/// Информация о должностном лице
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute("Информация о должностном лице")]
[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", null)]
[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", null)]
[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", null)]
[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", null)]
[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", null)]
[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", null)]
[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", null)]
[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", null)]
[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", null)]
[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", null)]
[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", null)]
[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", null)]
[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", null)]
[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", null)]
public class PersonType_180 : LorvaVel.LorvaVelBase
{
	
	// Backing store for PersonSurname. It stays null until the setter runs, so a new instance has
	// no surname at all rather than an empty one. The property's attributes declare 1 to 150
	// characters for it.
	private string m_PersonSurname;
	
	// Backing store for PersonName, null by default. It has the same declared bounds of 1 to 150
	// characters as the surname, and its property takes ordinal 2.
	private string m_PersonName;
	
	// Backing store for PersonMiddleName, null by default. Its property carries the same 1 to 150
	// bounds and ordinal 3, so it comes after the given name.
	private string m_PersonMiddleName;
	
	// Backing store for PersonPost. Its declared maximum of 250 characters is the widest of the
	// five fields, and its minimum of 1 matches the others.
	private string m_PersonPost;
	
	// Backing store for Phone, declared as 1 to 24 characters. It is the only field whose element
	// uses the exp_s prefix and the ExpertSignature namespace rather than cat_ru and
	// CommonAggregateTypes.
	private string m_Phone;
	
	/// <summary>
	/// Фамилия
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Фамилия")]
	[LorvaVel.WelvavioMinLengthAttribute(1)]
	[LorvaVel.WelvavioMaxLengthAttribute(150)]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PersonSurname
	{
		// The attributes above map each version to a CommonAggregateTypes namespace. 5.14.3
		// through 5.20.0 all name 5.10.0, 5.21.0 names 5.21.0, 5.22.0 and 5.23.0 share 5.22.0, and
		// 5.24.0 to 5.26.0 share 5.24.0. For example, a 5.23.0 surname is declared under the
		// 5.22.0 namespace.
		get
		{
			// Returns the stored reference unchanged, with no fallback or trimming. An empty
			// string assigned earlier comes back empty, even though the declared minimum length is
			// 1.
			return this.m_PersonSurname;
		}
		// Accepts any string, including null, empty or longer than 150 characters. This setter
		// never compares the value with the declared minimum and maximum lengths.
		set
		{
			// Replaces the previous surname outright. This setter raises no event and calls
			// nothing on the base class.
			this.m_PersonSurname = value;
		}
	}
	
	/// <summary>
	/// Имя
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Имя")]
	[LorvaVel.WelvavioMinLengthAttribute(1)]
	[LorvaVel.WelvavioMaxLengthAttribute(150)]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PersonName
	{
		// Returns m_PersonName as stored. Its attribute table matches the surname's except for the
		// element name and the ordinal, so the same version-to-namespace mapping applies. For
		// example, the 5.19.0 entry lists it under CommonAggregateTypes:5.10.0 with prefix cat_ru.
		get
		{
			// A null result means either that the name was never assigned or that null was
			// assigned; the getter cannot tell these apart.
			return this.m_PersonName;
		}
		// Stores whatever is passed without checking the 1 to 150 bounds, so a
		// two-hundred-character name is kept whole.
		set
		{
			// Overwrites only this field and leaves the other four untouched, so the properties
			// can be set in any order.
			this.m_PersonName = value;
		}
	}
	
	/// <summary>
	/// Отчество
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Отчество")]
	[LorvaVel.WelvavioMinLengthAttribute(1)]
	[LorvaVel.WelvavioMaxLengthAttribute(150)]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PersonMiddleName
	{
		// Reads back the middle name. Like the other properties, each of its version entries uses
		// the XmlElement kind and the type name String, so it is declared as an element in every
		// listed version.
		get
		{
			// Returns null until set. The field is never filled from the other name parts.
			return this.m_PersonMiddleName;
		}
		// No check ties the middle name to the surname or given name. It can be set on its own, or
		// left null while they are filled.
		set
		{
			// A plain reference store, so assigning the same value twice has no further effect.
			this.m_PersonMiddleName = value;
		}
	}
	
	/// <summary>
	/// Должность
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Должность")]
	[LorvaVel.WelvavioMinLengthAttribute(1)]
	[LorvaVel.WelvavioMaxLengthAttribute(250)]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string PersonPost
	{
		// Returns the post. Its version entries follow the same namespace steps as the name parts,
		// and ordinal 4 places it after the middle name and before the phone.
		get
		{
			// Returns the value exactly as stored, without cutting it to the declared 250
			// characters.
			return this.m_PersonPost;
		}
		// Accepts any string. A post of 300 characters would be kept as is, because nothing here
		// enforces the declared limit of 250.
		set
		{
			// Only m_PersonPost changes, and the name fields do not depend on it.
			this.m_PersonPost = value;
		}
	}
	
	/// <summary>
	/// Телефон должностного лица
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Телефон должностного лица")]
	[LorvaVel.WelvavioMinLengthAttribute(1)]
	[LorvaVel.WelvavioMaxLengthAttribute(24)]
	[LorvaVel.WelvavioPropertyAttribute("5.14.3", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.14.5", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.15.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.16.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.17.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.18.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.19.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.20.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.21.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.22.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.23.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.24.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.25.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	[LorvaVel.WelvavioPropertyAttribute("5.26.0", "exp_s", "Phone", "urn:alnonex:Information:CustomsDocuments:ExpertSignature:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
	public string Phone
	{
		// Returns the phone. Unlike the name parts, its entries take their namespace from the
		// ExpertSignature schema and mirror the class-level mapping. 5.14.3 to 5.20.0 name
		// ExpertSignature:5.14.3, 5.21.0 names 5.21.0, 5.22.0 and 5.23.0 name 5.22.0, and 5.24.0
		// onward name 5.24.0.
		get
		{
			// The string is returned unparsed, with no check of digits or format.
			return this.m_Phone;
		}
		// No format or length check runs here, so a 30-character value would be stored despite the
		// declared maximum of 24.
		set
		{
			// A plain field assignment with no normalising of spaces or symbols, so the stored
			// phone is exactly the text passed in.
			this.m_Phone = value;
		}
	}
}
}
