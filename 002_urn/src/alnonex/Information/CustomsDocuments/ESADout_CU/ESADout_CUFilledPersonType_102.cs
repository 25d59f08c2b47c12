/*
 * Holds fifteen values as plain get/set properties over private fields. The class and every
 * property are tagged with attributes that pair a version string (5.0.5 to 5.0.16) with an XML
 * prefix, element name, namespace, position number, node kind and type name. No member contains
 * logic: each accessor stores or returns a reference unchanged. Every length, pattern or type rule
 * therefore lives only in the attributes and is applied, if at all, by whatever code reads them.
 * The class-level attributes map versions 5.0.7 through 5.0.16 onto the 5.0.7 namespace, 5.0.6
 * onto its own and 5.0.5 onto 5.0.3, and each property entry follows the same mapping. Four
 * members hold references to other generated types, so an instance can be the root of a small
 * object tree.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU
{
    /// <summary>Сведения о лице, заполнившем декларацию.
    /// </summary>   
	[System.Serializable()]
	[System.ComponentModel.Description(@"Сведения о лице, заполнившем декларацию.")]
	[LorvaVel.WelvavioClass(@"5.0.5", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]      
	[LorvaVel.WelvavioClass(@"5.0.6", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]      
	[LorvaVel.WelvavioClass(@"5.0.7", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.8", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.9", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.10", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.11", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.12", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.13", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.14", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.15", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	[LorvaVel.WelvavioClass(@"5.0.16", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]      
	public class ESADout_CUFilledPersonType_102 : LorvaVel.LorvaVelBase
	{
		// Backing store for PersonSurname and the first of four fields whose metadata uses the
		// cat_ru prefix, the CommonAggregateTypes namespace and position 1. Nothing in this class
		// assigns it except the setter, so it is null on a new instance.
		private string m_PersonSurname; 
		// Backing store for PersonName at position 2 in every version entry. It shares the 1 to
		// 150 character bounds declared for the surname, which the field itself does not enforce.
		private string m_PersonName; 
		// Backing store for PersonMiddleName at position 3. It can simply be left null, whereas an
		// empty string would sit below the declared minimum length of 1.
		private string m_PersonMiddleName; 
		// Backing store for PersonPost at position 4, the last cat_ru field. Its declared upper
		// bound is 250 characters, wider than the 150 allowed for each of the three name parts.
		private string m_PersonPost; 
		// Holds the array reference behind ContactPhone, the only multi-valued member and the
		// first of eight fields tagged with the catESAD_cu prefix. The array is kept as given, so
		// element changes the caller makes later show through here.
		private string[] m_ContactPhone; 
		// Reference to a nested authority-document object. Its C# type comes from the
		// CommonAggregateTypes namespace, while its metadata places the element in the
		// CUESADCommonAggregateTypesCust namespace. The type-name argument is null here, as it is
		// for every object-valued member.
		private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument; 
		// Reference to a nested identity-card object at position 7. As with the other
		// object-valued fields, null means no nested value has been supplied, and a non-null
		// object is shared with whoever assigned it.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard; 
		// Backing store for RegNumberDoc at position 8, with declared length bounds of 1 to 50
		// characters.
		private string m_RegNumberDoc; 
		// Backing store for ExecutionDate. It is a string although every metadata entry names
		// DateTime as the type, so the text is kept exactly as the caller formats it, and nothing
		// here parses it or checks it as a date.
		private string m_ExecutionDate; 
		// Backing store for SecurityLabelCode. Unlike its neighbours it carries a DataAnnotations
		// StringLength of 6, which sets a maximum only, so that attribute does not rule out an
		// empty string.
		private string m_SecurityLabelCode; 
		// Backing store for QualificationCertificate, the only member with no 5.0.5 entry and the
		// only one whose 5.0.6 entry names Decimal instead of String. The field itself is a string
		// for all versions.
		private string m_QualificationCertificate; 
		// Reference to the nested contract object. In version 5.0.5 its position is 11 rather than
		// 12, because the absent QualificationCertificate entry for 5.0.5 leaves that version's
		// numbering one lower from here on: 11, 12, 13, 14 against 12, 13, 14, 15 elsewhere.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ContractRepresDecl; 
		// Backing store for ExecutionPlace, the first of three fields whose metadata uses the
		// ESADout_CU prefix and the same document namespace as the class-level attributes. Its
		// declared length bounds are 1 to 35 characters.
		private string m_ExecutionPlace; 
		// Backing store for RailwayStationCode. Its RegularExpression attribute, anchored at both
		// ends, admits a value made of exactly five or exactly six digits and nothing else.
		private string m_RailwayStationCode; 
		// Reference to the nested certificate object, the last member, at position 15 (14 in
		// 5.0.5). Its type is written without a namespace qualifier, unlike the other three nested
		// types.
		private CustomsRepresCertificateType_203 m_CustomsRepresCertificate; 
		/// <summary> Фамилия
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]		
		[LorvaVel.WelvavioMaxLength(150)]		
		[System.ComponentModel.Description(@"Фамилия")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"cat_ru", @"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonSurname 
		{
			// Stores the value with no trimming or checks: null, an empty string or a
			// 200-character surname are all kept as given, even though the attributes above
			// declare 1 to 150 characters. Any enforcement has to come from code that reads those
			// attributes.
			set { this.m_PersonSurname = value; }
			// Returns the stored reference unchanged, or null if the setter has never been called
			// on this instance.
			get { return this.m_PersonSurname; }
		}
		/// <summary> Имя. 
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]		
		[LorvaVel.WelvavioMaxLength(150)]		
		[System.ComponentModel.Description(@"Имя. ")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonName 
		{
			// Stores the given name as is. An empty string passes here even though the declared
			// minimum is 1, so a reader of this property cannot assume validation has already
			// happened.
			set { this.m_PersonName = value; }
			// Returns whatever was last assigned; there is no default or fallback value, so a
			// fresh instance yields null.
			get { return this.m_PersonName; }
		}
		/// <summary> Отчество
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]		
		[LorvaVel.WelvavioMaxLength(150)]		
		[System.ComponentModel.Description(@"Отчество")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"cat_ru", @"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonMiddleName 
		{
			// Accepts null as readily as text. Neither the 1-character minimum nor the
			// 150-character cap declared above is applied at this point.
			set { this.m_PersonMiddleName = value; }
			// Returns the stored middle name or null. Code that joins the three name parts must
			// handle a null here, since nothing substitutes an empty string.
			get { return this.m_PersonMiddleName; }
		}
		/// <summary> Должность.
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]		
		[LorvaVel.WelvavioMaxLength(250)]		
		[System.ComponentModel.Description(@"Должность.")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"cat_ru", @"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PersonPost 
		{
			// Stores the post text unchanged. A 251-character value is accepted by this setter
			// even though the declared limit is 250.
			set { this.m_PersonPost = value; }
			// Returns the stored post, or null if it was never set.
			get { return this.m_PersonPost; }
		}
		/// <summary> Номер телефона (код, номер телефона).
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]		
		[LorvaVel.WelvavioMaxLength(24)]		
		[System.ComponentModel.Description(@"Номер телефона (код, номер телефона).")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"catESAD_cu", @"ContactPhone", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] ContactPhone 
		{
			// Keeps the caller's array reference rather than a copy, so later writes to that
			// array's elements change what this object holds. Null and a zero-length array are
			// both accepted. The 1 and 24 bounds are declared on the property and are checked here
			// neither against the element count nor against element lengths.
			set { this.m_ContactPhone = value; }
			// Returns the same array instance that is stored, so a caller who edits its elements
			// edits this object's data. The getter never replaces a null array with an empty one,
			// so callers must test for null before iterating.
			get { return this.m_ContactPhone; }
		}
		/// <summary> Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий.  
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о документе, удостоверяющем полномочия, о доверенности на совершение действий.  ")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"catESAD_cu", @"AuthoritesDocument", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument 
		{
			// Stores the nested object reference. Assigning a new object replaces the previous one
			// for this instance, and assigning null removes the nested value altogether.
			set { this.m_AuthoritesDocument = value; }
			// Returns the live nested object rather than a copy, so setting members on the
			// returned value changes this instance without calling the setter again.
			get { return this.m_AuthoritesDocument; }
		}
		/// <summary> Документ, удостоверяющий личность.
		/// </summary>
		[System.ComponentModel.Description(@"Документ, удостоверяющий личность.")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"catESAD_cu", @"IdentityCard", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard 
		{
			// Stores the identity-card reference unchanged. No check is made on its contents, and
			// null is accepted.
			set { this.m_IdentityCard = value; }
			// Returns the stored identity-card object, or null when none was assigned.
			get { return this.m_IdentityCard; }
		}
		/// <summary> Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь и Республике Казахстан
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]		
		[LorvaVel.WelvavioMaxLength(50)]		
		[System.ComponentModel.Description(@"Исходящий номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя  в Республике Беларусь и Республике Казахстан")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"catESAD_cu", @"RegNumberDoc", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RegNumberDoc 
		{
			// Stores the registration number text as given. The declared range of 1 to 50
			// characters is left to whatever code inspects the attributes.
			set { this.m_RegNumberDoc = value; }
			// Returns the stored registration number or null.
			get { return this.m_RegNumberDoc; }
		}
		/// <summary> Дата составления ДТ/ представления ТД
		/// </summary>
		[System.ComponentModel.Description(@"Дата составления ДТ/ представления ТД")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"catESAD_cu", @"ExecutionDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string ExecutionDate 
		{
			// Stores the date as text, character for character. Two differently formatted
			// spellings of the same day are therefore stored as different strings, and the output
			// depends entirely on what the caller passes, despite the DateTime type name in the
			// metadata.
			set { this.m_ExecutionDate = value; }
			// Returns the raw date text. A caller that needs a DateTime must parse it and must
			// handle null or text that does not parse.
			get { return this.m_ExecutionDate; }
		}
		/// <summary> Код защитной наклейки для РК
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(6)]		
		[System.ComponentModel.Description(@"Код защитной наклейки для РК")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"catESAD_cu", @"SecurityLabelCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string SecurityLabelCode 
		{
			// Stores the code without enforcing the six-character maximum from StringLength, so a
			// seven-character value is kept exactly as given.
			set { this.m_SecurityLabelCode = value; }
			// Returns the stored security label code, or null if none was assigned.
			get { return this.m_SecurityLabelCode; }
		}
		/// <summary> Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]		
		[LorvaVel.WelvavioMaxLength(6)]		
		[System.ComponentModel.Description(@"Номер квалификационного аттестата специалиста по таможенному оформлению. Для РБ")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"catESAD_cu", @"QualificationCertificate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string QualificationCertificate 
		{
			// Stores the certificate number as a string for every version, including 5.0.6, whose
			// metadata names Decimal. Text containing letters is accepted here, and nothing in
			// this class checks that the value would read as a decimal.
			set { this.m_QualificationCertificate = value; }
			// Returns the stored certificate number unchanged, whichever version's metadata is
			// later applied to it.
			get { return this.m_QualificationCertificate; }
		}
		/// <summary> Договор таможенного представителя с декларантом.
		/// </summary>
		[System.ComponentModel.Description(@"Договор таможенного представителя с декларантом.")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"catESAD_cu", @"ContractRepresDecl", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ContractRepresDecl 
		{
			// Stores the contract object reference unchanged; null leaves the contract absent. The
			// reference is shared with the caller, not copied.
			set { this.m_ContractRepresDecl = value; }
			// Returns the live contract object, so changes made through it are visible to every
			// holder of the same reference.
			get { return this.m_ContractRepresDecl; }
		}
		/// <summary> Место представления ТД
		/// </summary>
		[LorvaVel.WelvavioMinLength(1)]		
		[LorvaVel.WelvavioMaxLength(35)]		
		[System.ComponentModel.Description(@"Место представления ТД")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"ESADout_CU", @"ExecutionPlace", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ExecutionPlace 
		{
			// Stores the place text unchanged. The declared bounds are 1 to 35 characters, yet a
			// 36-character place, or an empty one, passes this setter.
			set { this.m_ExecutionPlace = value; }
			// Returns the stored place or null.
			get { return this.m_ExecutionPlace; }
		}
		/// <summary> Код ж/д станции. Гр.50 ТД
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]		
		[System.ComponentModel.Description(@"Код ж/д станции. Гр.50 ТД")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"ESADout_CU", @"RailwayStationCode", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RailwayStationCode 
		{
			// Stores any string: 12345 and 123456 match the declared pattern, while 1234, 1234567
			// and 12a45 do not. All of them are accepted here, because the pattern exists only as
			// an attribute.
			set { this.m_RailwayStationCode = value; }
			// Returns the station code exactly as stored, leading zeros included, since it is kept
			// as text rather than converted to a number.
			get { return this.m_RailwayStationCode; }
		}
		/// <summary> Документ, свидетельствующий о включении лица  в Реестр таможенных представителей. 
		/// </summary>
		[System.ComponentModel.Description(@"Документ, свидетельствующий о включении лица  в Реестр таможенных представителей. ")]
		[LorvaVel.WelvavioProperty(@"5.0.10", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.11", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.12", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.13", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.14", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.15", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.16", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.5", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.6", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.7", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.8", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioProperty(@"5.0.9", @"ESADout_CU", @"CustomsRepresCertificate", @"urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsRepresCertificateType_203 CustomsRepresCertificate 
		{
			// Stores the certificate object reference unchanged. In the 5.0.5 metadata this member
			// sits at position 14, one below the 15 it has in every other version.
			set { this.m_CustomsRepresCertificate = value; }
			// Returns the stored certificate object, or null if none was assigned.
			get { return this.m_CustomsRepresCertificate; }
		}
		
	}
}
