/*
 * Holds the details of a person's identity document as plain string properties, with no logic
 * beyond storing and returning each value. The rules about the values live in attributes: the
 * class and each property list the schema versions they take part in, pairing each version string
 * with a namespace URN, and each property entry adds the "cat_ru" prefix, an XML element name, a
 * boolean, an integer and a type name. The version lists are written in text sort order, so
 * "5.0.10" comes before "5.0.5". Several versions share one namespace: 5.0.7 through 5.0.16 all
 * point to the 5.0.7 URN, 5.4.x to 5.4.0, 5.8.0 and 5.9.x to 5.8.0, and 5.11.0 through 5.14.2 to
 * the 5.10.0 URN. RBIdentificationNumber is listed for version 5.0.5 alone, while the other six
 * properties list the same versions and namespaces as the class. Length and pattern limits are
 * declared as attributes, and no setter enforces them, so checking them falls to the code that
 * reads the attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.CommonAggregateTypes {
	/// <summary>
	/// Документ, удостоверяющий личность
	/// </summary>
	[Serializable]	
	[Description("Документ, удостоверяющий личность")]
	[WelvavioClass("5.0.10",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.11",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.12",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.13",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.14",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.15",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.16",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.5",@"urn:alnonex:CommonAggregateTypes:5.0.3",null)]
	[WelvavioClass("5.0.6",@"urn:alnonex:CommonAggregateTypes:5.0.6",null)]
	[WelvavioClass("5.0.7",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.8",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.0.9",@"urn:alnonex:CommonAggregateTypes:5.0.7",null)]
	[WelvavioClass("5.1.0",@"urn:alnonex:CommonAggregateTypes:5.1.0",null)]
	[WelvavioClass("5.11.0",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.12.0",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.13.0",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.13.1",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.13.2",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.13.3",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.13.4",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.14.0",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.14.2",@"urn:alnonex:CommonAggregateTypes:5.10.0",null)]
	[WelvavioClass("5.4.0",@"urn:alnonex:CommonAggregateTypes:5.4.0",null)]
	[WelvavioClass("5.4.1",@"urn:alnonex:CommonAggregateTypes:5.4.0",null)]
	[WelvavioClass("5.4.2",@"urn:alnonex:CommonAggregateTypes:5.4.0",null)]
	[WelvavioClass("5.4.3",@"urn:alnonex:CommonAggregateTypes:5.4.0",null)]
	[WelvavioClass("5.6.0",@"urn:alnonex:CommonAggregateTypes:5.6.0",null)]
	[WelvavioClass("5.6.1",@"urn:alnonex:CommonAggregateTypes:5.6.0",null)]
	[WelvavioClass("5.8.0",@"urn:alnonex:CommonAggregateTypes:5.8.0",null)]
	[WelvavioClass("5.9.0",@"urn:alnonex:CommonAggregateTypes:5.8.0",null)]
	[WelvavioClass("5.9.1",@"urn:alnonex:CommonAggregateTypes:5.8.0",null)]
	public class IdentityCardType_2 : LorvaVelBase
	{
		// Backing field for IdentityCardCode. It starts as null and stays null until the setter
		// runs. Because the class is marked [Serializable], runtime serialization that works on
		// fields writes this field under its own name. Renaming the field therefore changes that
		// serialized form, even though the XML element name carried in the attributes stays
		// "IdentityCardCode".
		private string m_IdentityCardCode;
		/// <summary>
		/// Код вида документа, удостоверяющего личность.  для РФ
		/// </summary>
		[Description("Код вида документа, удостоверяющего личность.  для РФ")]
		[RegularExpression(@"\d{2}")]
		[WelvavioProperty("5.0.10","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.11","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.12","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.13","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.14","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.15","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.16","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.5","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.3",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.6","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.6",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.7","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.8","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.9","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.1.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.1.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.11.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.12.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.1","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.2","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.3","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.4","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.2","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.1","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.2","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.3","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.1","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.8.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.0","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.1","cat_ru","IdentityCardCode",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		public string IdentityCardCode {
			// Returns whatever was last stored, or null when no code has been set. The getter does
			// no trimming or padding, so a code written as "7" comes back as "7" and not as "07".
			get { return m_IdentityCardCode; }
			// Stores the value without checking it. The RegularExpression attribute with \d{2} is
			// applied by DataAnnotations validation, which requires the whole string to match:
			// "21" passes, while "2", "211" and "2a" fail. That validator treats null as valid, so
			// an absent code is not rejected by the pattern itself. The setter accepts all of
			// these, so an invalid code stays in the object until some validation pass reads the
			// attribute.
			set { m_IdentityCardCode = value; }
		}
		// Backing field for IdentityCardName, null until set. Only a length range is declared for
		// it and no character pattern, unlike IdentityCardCode, so digits, letters and punctuation
		// are treated alike by the declared limits. In this class each Description text repeats
		// the summary above it word for word, including the trailing space here, so a change to
		// one should be made to the other.
		private string m_IdentityCardName;
		/// <summary>
		/// Краткое наименование документа удостоверяющего личность. 
		/// </summary>
		[Description("Краткое наименование документа удостоверяющего личность. ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("5.0.10","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.11","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.12","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.13","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.14","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.15","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.16","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.5","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.3",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.6","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.6",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.7","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.8","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.9","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.1.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.1.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.11.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.12.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.1","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.2","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.3","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.4","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.2","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.1","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.2","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.3","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.1","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.8.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.0","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.1","cat_ru","IdentityCardName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		public string IdentityCardName {
			// Returns the stored reference unchanged. A name longer than 15 characters, set
			// earlier, is returned in full, because nothing on the read path shortens it.
			get { return m_IdentityCardName; }
			// The name is stored without any length check. WelvavioMinLength and WelvavioMaxLength
			// carry the 1 to 15 limit for the validation that reads the attributes.
			set { m_IdentityCardName = value; }
		}
		// Backing field for IdentityCardSeries, null until set. It is declared with a 1 to 11
		// length range and has the same version list and namespace mapping as the other card
		// properties. Its integer argument is 3 in every listed version, as code, name and number
		// also keep one integer across all versions. The only entries whose integers change under
		// 5.0.5 are the date and the organization name.
		private string m_IdentityCardSeries;
		/// <summary>
		/// Серия документа, удостоверяющего личность.
		/// </summary>
		[Description("Серия документа, удостоверяющего личность.")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("5.0.10","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.11","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.12","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.13","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.14","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.15","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.16","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.5","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.3",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.6","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.6",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.7","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.8","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.9","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.1.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.1.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.11.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.12.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.1","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.2","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.3","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.4","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.2","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.1","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.2","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.3","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.1","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.8.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.0","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.1","cat_ru","IdentityCardSeries",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		public string IdentityCardSeries {
			// Returns the series as stored. A series of 12 characters, or one with spaces around
			// it, comes back unchanged, because nothing here trims it or cuts it to the declared
			// limit of 11.
			get { return m_IdentityCardSeries; }
			// Plain assignment. Storing null clears the series. Whether an absent series is
			// acceptable is decided by the code that reads the attributes, not here.
			set { m_IdentityCardSeries = value; }
		}
		// Backing field for IdentityCardNumber, null until set. Because the number is kept as a
		// string rather than a numeric type, leading zeros survive: "000123" is stored and
		// returned as six characters. Mixed letters and digits are kept the same way. The declared
		// range is 1 to 25 characters, the second widest in the class after the organization name.
		private string m_IdentityCardNumber;
		/// <summary>
		/// Номер документа, удостоверяющего личность
		/// </summary>
		[Description("Номер документа, удостоверяющего личность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("5.0.10","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.11","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.12","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.13","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.14","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.15","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.16","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.5","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.3",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.6","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.6",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.7","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.8","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.9","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.1.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.1.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.11.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.12.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.1","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.2","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.3","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.4","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.2","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.1","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.2","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.3","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.1","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.8.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.0","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.1","cat_ru","IdentityCardNumber",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		public string IdentityCardNumber {
			// Returns the stored number, or null when it was never set. The getter does no
			// formatting, so the text reaches serialization exactly as it was assigned.
			get { return m_IdentityCardNumber; }
			// Stores the number without any length or character check. A 30-character value is
			// kept whole until validation driven by the 1 to 25 attributes looks at it.
			set { m_IdentityCardNumber = value; }
		}
		// Backing field for IdentityCardDate. The field and the property are strings, although
		// every attribute on the property names "DateTime" as its last argument. This class does
		// no parsing: a date in any format, or text that is not a date at all, is stored the same
		// way. Turning the text into or out of a date depends on the code that reads that
		// argument. Under version 5.0.5 this property carries the integer 6 instead of the 5 used
		// in the other versions.
		private string m_IdentityCardDate;
		/// <summary>
		/// Дата выдачи документа, удостоверяющего личность.
		/// </summary>
		[Description("Дата выдачи документа, удостоверяющего личность.")]
		[WelvavioProperty("5.0.10","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.11","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.12","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.13","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.14","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.15","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.16","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.5","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.3",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.6","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.6",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.7","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.8","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.0.9","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.1.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.1.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.11.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.12.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.13.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.13.1","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.13.2","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.13.3","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.13.4","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.14.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.14.2","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.4.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.4.1","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.4.2","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.4.3","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.6.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.6.1","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.8.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.9.0","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		[WelvavioProperty("5.9.1","cat_ru","IdentityCardDate",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"DateTime")]
		public string IdentityCardDate {
			// Returns the text exactly as it was stored. No date pattern is applied on the way
			// out. This property declares no length attributes, unlike the other string properties
			// in the class.
			get { return m_IdentityCardDate; }
			// Stores the given text with no conversion, so setting a value here never throws for a
			// badly formed date. Setting null clears the date.
			set { m_IdentityCardDate = value; }
		}
		// Backing field for OrganizationName, null until set. It has the widest declared range in
		// the class, 1 to 150 characters. Its integer argument is 6 in every listed version except
		// 5.0.5, where it is 7. This is the same one-step shift that the date shows in that
		// version.
		private string m_OrganizationName;
		/// <summary>
		/// Наименование организации, выдавшей документ
		/// </summary>
		[Description("Наименование организации, выдавшей документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.0.10","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.11","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.12","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.13","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.14","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.15","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.16","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.5","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.3",false,7,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.6","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.6",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.7","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.8","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.0.9","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.0.7",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.1.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.1.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.11.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.12.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.1","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.2","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.3","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.13.4","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.14.2","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.1","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.2","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.4.3","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.4.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.6.1","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.6.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.8.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.0","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		[WelvavioProperty("5.9.1","cat_ru","OrganizationName",@"urn:alnonex:CommonAggregateTypes:5.8.0",false,6,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		public string OrganizationName {
			// Returns the stored organization name unchanged, or null if it was never assigned.
			get { return m_OrganizationName; }
			// Stores the name without checking its length. A value over 150 characters is held in
			// full, and only attribute-driven validation can reject it.
			set { m_OrganizationName = value; }
		}
		// Backing field for RBIdentificationNumber, null until set. Its single WelvavioProperty
		// attribute lists version 5.0.5 alone, with the 5.0.3 namespace, so none of the other
		// versions on the class has an entry for it. Under 5.0.5 the integer arguments in the
		// class run 1 for code, 2 for name, 3 for series, 4 for number, 5 for this property, 6 for
		// the date and 7 for the organization name, with no gap or repeat. In the other versions
		// the run is 1 to 6 without it. The date and organization name are the two entries whose
		// values differ because of this property.
		private string m_RBIdentificationNumber;
		/// <summary>
		/// Идентификационный номер физического лица
		/// </summary>
		[Description("Идентификационный номер физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(14)]
		[WelvavioProperty("5.0.5","cat_ru","RBIdentificationNumber",@"urn:alnonex:CommonAggregateTypes:5.0.3",false,5,WelvavioPropertyAttributeKind.XmlElement
			,@"String")]
		public string RBIdentificationNumber {
			// Returns the stored value, or null when nothing was set. Nothing on the object
			// records which schema version it is filled for, so the property can be read and
			// written whatever version the caller targets.
			get { return m_RBIdentificationNumber; }
			// Stores the value with no length check. The 1 to 14 range exists only as the
			// WelvavioMinLength and WelvavioMaxLength attributes above, for the code that reads
			// them.
			set { m_RBIdentificationNumber = value; }
		}
	}
}
