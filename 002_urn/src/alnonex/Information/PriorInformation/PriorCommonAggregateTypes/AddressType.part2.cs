/*
 * Holds a postal address as six independent string properties, each a private backing field behind
 * a plain getter and setter with no logic, so values pass through exactly as assigned. The class
 * is split across two partial declarations. The other one fixes the LorvaVelBase base type and the
 * class-level version list, and this one adds the properties and their per-version metadata. Each
 * property carries one WelvavioProperty attribute per version string, repeating the same element
 * name, a number from 1 to 6 that rises in declaration order, and a namespace string. Length and
 * pattern limits exist only as attributes, and no code here enforces them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
	/// <summary>Адрес </summary>
	public partial class AddressType_135
	{
	
		/// <summary>
		/// The backing field starts as null, and nothing in this class sets it or checks it.
		/// WelvavioMinLength(1) and WelvavioMaxLength(9) only declare the limits. A postal code
		/// therefore holds 1 to 9 characters once checked; for example, "101000" has 6. The last
		/// two attributes describe the XML element, and the number 1 in them puts PostalCode first
		/// among the six address elements.
		/// </summary>
		private string m_PostalCode;
		/// <summary>Почтовый индекс.
		/// </summary>
		[Description(@"Почтовый индекс."), WelvavioMinLength(1), WelvavioMaxLength(9),WelvavioProperty("5.11.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","catpi_ru","PostalCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string PostalCode
		{      
			// The getter hands back the stored reference unchanged. An empty string, which is
			// shorter than the declared minimum of 1, comes back as "" rather than null, so code
			// that treats "" and null alike has to test for both, for example with
			// string.IsNullOrEmpty.
			get {return m_PostalCode;}
			// Stores the value as given, with no trimming or length check. A 10-character code is
			// accepted here and can only be caught by whatever reads the WelvavioMaxLength(9)
			// attribute.
			set {m_PostalCode=value;}
		}
	
		/// <summary>
		/// CountryCode is the only property with no length attributes; its shape comes from the
		/// DataAnnotations RegularExpression pattern instead. That attribute accepts a value only
		/// when one match spans the whole string. "RU", "00" and "99" pass. "RUS" fails because the
		/// match "RU" covers 2 of its 3 characters, and "09" fails because neither digit branch
		/// matches mixed digits. The same attribute treats null and "" as valid, so the pattern
		/// alone does not reject an absent code. The number 2 in its WelvavioProperty attributes
		/// sits between PostalCode's 1 and CounryName's 3.
		/// </summary>
		private string m_CountryCode;
		/// <summary>Буквенный код страны.
		/// </summary>
		[Description(@"Буквенный код страны."), System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}"),WelvavioProperty("5.11.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","catpi_ru","CountryCode","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CountryCode
		{      
			// Returns whatever was last assigned, with no pattern applied here, so "ru" or "RUS"
			// comes back exactly as stored. Apart from the version, the namespace and the number,
			// every WelvavioProperty argument in this class is the same: "catpi_ru", false,
			// XmlElement and "String". Each property therefore differs from the others only in its
			// name string and its number.
			get {return m_CountryCode;}
			// No case folding happens here. The pattern's [A-Z] is case-sensitive, so assigning
			// "ru" stores "ru", and a DataAnnotations check then reports it as invalid. Input that
			// arrives in lowercase passes only if it is converted, for example with
			// ToUpperInvariant, before it is assigned.
			set {m_CountryCode=value;}
		}
	
		/// <summary>
		/// CounryName is spelled this way both in the property name and in the element name string
		/// of every WelvavioProperty attribute. The XML element for all listed versions is
		/// literally "CounryName". Changing the string in the attributes changes the element name
		/// that is written or expected. The limits are 1 to 40 characters, and the order number 3
		/// places it after CountryCode.
		/// </summary>
		private string m_CounryName;
		/// <summary>Краткое наименование страны.
		/// </summary>
		[Description(@"Краткое наименование страны."), WelvavioMinLength(1), WelvavioMaxLength(40),WelvavioProperty("5.11.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","catpi_ru","CounryName","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string CounryName
		{      
			// The C# property name and the "CounryName" strings in the attributes are separate
			// literals. Renaming only the property leaves every attribute string as it is, and
			// editing only the strings leaves the property name as it is, so the two can drift
			// apart unless both are changed together.
			get {return m_CounryName;}
			// Keeps the value unchanged: a 41-character name exceeds WelvavioMaxLength(40) by one,
			// yet it is kept here in full with no truncation.
			set {m_CounryName=value;}
		}
	
		/// <summary>
		/// Region allows 1 to 50 characters by its attributes and carries the number 4. In its
		/// attribute list, as in the class-level list and every property list here, several version
		/// strings point at an earlier namespace instead of their own. 5.13.2 uses 5.13.1; 5.14.2
		/// uses 5.14.0; 5.14.5 uses 5.14.3; 5.18.0 and 5.19.0 use 5.17.0; 5.25.0 and 5.26.0 use
		/// 5.24.0; and 5.9.0 and 5.9.1 use 5.8.0. Keeping the lists aligned means adding a new
		/// version to all six properties and to the class, with the same namespace choice in each.
		/// </summary>
		private string m_Region;
		/// <summary>Область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description(@"Область (регион, штат, провинция и т.п.)"), WelvavioMinLength(1), WelvavioMaxLength(50),WelvavioProperty("5.11.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","catpi_ru","Region","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string Region
		{      
			// Returns the stored string as is. A Region that was never assigned comes back null,
			// because the field has no initializer and only the setter below writes to it.
			get {return m_Region;}
			// A 51-character value passes through unchanged even though WelvavioMaxLength(50)
			// allows at most 50. A single space also meets the minimum of 1 by length alone, since
			// nothing here trims it.
			set {m_Region=value;}
		}
	
		/// <summary>
		/// City allows 1 to 35 characters. That is shorter than CounryName's 40 and the 50 of
		/// Region and StreetHouse, so text that fits Region may not fit City: a 36-character name
		/// is one over. Its number 5 falls between Region's 4 and StreetHouse's 6. The version
		/// attributes, here as everywhere in this class, are listed in ordinal string order, which
		/// is why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0 rather than first.
		/// </summary>
		private string m_City;
		/// <summary>Населенный пункт.
		/// </summary>
		[Description(@"Населенный пункт."), WelvavioMinLength(1), WelvavioMaxLength(35),WelvavioProperty("5.11.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","catpi_ru","City","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string City
		{      
			// Returns the stored value. No code ties it to Region or CountryCode, so a city can be
			// set while the region and country stay null, and the getter still returns it.
			get {return m_City;}
			// Assigns with no trimming or length check, so leading and trailing spaces count
			// toward the 35-character limit wherever that limit is applied.
			set {m_City=value;}
		}
	
		/// <summary>
		/// StreetHouse holds street, house number and office number together in one string of 1 to
		/// 50 characters, as its Description says, with no separate fields to split them into. Its
		/// number 6 is the highest in this class. An element added after it would follow the
		/// pattern by taking 7 in each of its WelvavioProperty attributes, so that the numbers keep
		/// rising in declaration order.
		/// </summary>
		private string m_StreetHouse;
		/// <summary>Улица, номер дома, номер офиса.
		/// </summary>
		[Description(@"Улица, номер дома, номер офиса."), WelvavioMinLength(1), WelvavioMaxLength(50),WelvavioProperty("5.11.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.12.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.1","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.2","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.3","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.13.4","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.2","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.3","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.14.5","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.15.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.16.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.17.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.18.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.19.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.20.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.21.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.22.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.23.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.24.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.25.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.26.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.8.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.0","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		[WelvavioProperty("5.9.1","catpi_ru","StreetHouse","urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
		public string StreetHouse
		{      
			// Returns the combined street line exactly as stored. Code that needs the house or
			// office number on its own has to parse this string itself.
			get {return m_StreetHouse;}
			// Takes the value as given. Because street, house and office share one string, a long
			// street name can push the total past 50 characters, and that value is still kept
			// whole here.
			set {m_StreetHouse=value;}
		}
	
	}
}
