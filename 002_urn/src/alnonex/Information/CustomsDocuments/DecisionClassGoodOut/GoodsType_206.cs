/*
 * Holds one goods entry of a customs classification decision as plain mutable data: each value
 * lives in a private field behind a get/set pair that neither checks nor copies anything. The
 * Welvavio attributes on the class and on each property bind them to XML elements under the "dco"
 * prefix for each schema version from 5.14.5 to 5.26.0. Versions 5.25.0 and 5.26.0 reuse the
 * 5.24.0 namespace URI. The integer argument in each property attribute is a per-version sequence
 * number that shifts as elements come and go between versions, so the same property can carry
 * different numbers in different versions. Compiler warnings are turned off for the whole file and
 * restored after the namespace closes.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut
{
	///<summary>
	///Товар
	///</summary>
	[Serializable()]
	[Description(@"Товар")]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", null)]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", null)]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", null)]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", null)]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", null)]
	public class GoodsType_206 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for GoodDescription. It stays null until a value is assigned, and a null
		/// or empty array is kept exactly as given because nothing in this class substitutes a
		/// default.
		/// </summary>
		private String[] m_GoodDescription;
		
		/// <summary>
		/// Holds IsPartialGood as text, although its mappings record the type name "Boolean". Only
		/// versions 5.14.5 through 5.20.0 map this property, so a value stored here has no element
		/// mapping in 5.21.0 or any later version.
		/// </summary>
		private String m_IsPartialGood;
		
		/// <summary>
		/// Backing store for GoodsClassificationCode, which is also text with the type name
		/// "Boolean" in each of its mappings. Unlike IsPartialGood, it is mapped in all thirteen
		/// versions, 5.14.5 through 5.26.0.
		/// </summary>
		private String m_GoodsClassificationCode;
		
		/// <summary>
		/// Backing store for AdditionalInformation. It carries the same 1 and 250 length attributes
		/// as GoodDescription and is mapped in all thirteen versions.
		/// </summary>
		private String[] m_AdditionalInformation;
		
		/// <summary>
		/// Array of goods group information objects from the CUESADCommonAggregateTypesCust
		/// namespace. Its mappings pass null as the type name, where the string-valued properties
		/// pass "String[]" or "Boolean".
		/// </summary>
		private CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsInformation;
		
		/// <summary>
		/// Backing store for DTList, an array of DTListType_166 objects. It is mapped in all
		/// thirteen versions, but its sequence number differs from version to version, as traced at
		/// its getter.
		/// </summary>
		private DTListType_166[] m_DTList;
		
		/// <summary>
		/// Backing store for MissingInformation. It is mapped in version 5.19.0 only, so a value
		/// set here has no element mapping in any other version.
		/// </summary>
		private String[] m_MissingInformation;
		
		///<summary>
		///Наименование товара
		///</summary>
		[Description(@"Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.14.5", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.15.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.16.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.17.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.18.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.19.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.20.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.21.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.22.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.23.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.24.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", @"dco", @"GoodDescription", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public String[] GoodDescription 
		{
			// Returns the stored array reference itself rather than a copy, so a caller that
			// changes an element of the returned array changes this object's data as well.
			get { return this.m_GoodDescription; }
			// Stores the reference as given, including null. The 1 and 250 bounds declared above
			// are not checked in this setter, so a 300-character string is accepted here
			// unchanged.
			set { this.m_GoodDescription = value;}
		}
		
		///<summary>
		///Признак принятия решения в отношении части товара
		///</summary>
		[Description(@"Признак принятия решения в отношении части товара")]
		[WelvavioProperty(@"5.14.5", @"dco", @"IsPartialGood", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.15.0", @"dco", @"IsPartialGood", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.16.0", @"dco", @"IsPartialGood", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.17.0", @"dco", @"IsPartialGood", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.18.0", @"dco", @"IsPartialGood", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.19.0", @"dco", @"IsPartialGood", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.20.0", @"dco", @"IsPartialGood", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public String IsPartialGood 
		{
			// Returns null until a value is set, because a string field defaults to null.
			get { return this.m_IsPartialGood; }
			// Accepts any string. For example, "true", "1" and "yes" are all kept alike, since the
			// "Boolean" type name in the attributes puts no limit on what this setter stores.
			set { this.m_IsPartialGood = value;}
		}
		
		///<summary>
		///Признак принадлежности к товарам списка
		///</summary>
		[Description(@"Признак принадлежности к товарам списка")]
		[WelvavioProperty(@"5.14.5", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.15.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.16.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.17.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.18.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.19.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.20.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.21.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.22.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.23.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.24.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.25.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[WelvavioProperty(@"5.26.0", @"dco", @"GoodsClassificationCode", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public String GoodsClassificationCode 
		{
			// Read as text, not as a bool. Its sequence number is 3 in versions 5.14.5 through
			// 5.20.0 and drops to 2 from 5.21.0 on, because IsPartialGood, which held 2, has no
			// mapping there.
			get { return this.m_GoodsClassificationCode; }
			// Stores the text without parsing it, so a caller that needs a bool must convert the
			// value itself. A null value is kept as null.
			set { this.m_GoodsClassificationCode = value;}
		}
		
		///<summary>
		///Дополнительная информация для идентификации товара
		///</summary>
		[Description(@"Дополнительная информация для идентификации товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.14.5", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.15.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.16.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.17.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.18.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.19.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.20.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.21.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.22.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.23.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.24.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.25.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		[WelvavioProperty(@"5.26.0", @"dco", @"AdditionalInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public String[] AdditionalInformation 
		{
			// Returns the shared array reference. The sequence number follows the same shift as
			// GoodsClassificationCode: 4 in versions up to 5.20.0, then 3 from 5.21.0 on, once
			// IsPartialGood drops out.
			get { return this.m_AdditionalInformation; }
			// Stores the array without checking its length, its elements or null. Any limit
			// implied by the length attributes is not applied at this point.
			set { this.m_AdditionalInformation = value;}
		}
		
		///<summary>
		///Характеристика товара
		///</summary>
		[Description(@"Характеристика товара")]
		[WelvavioProperty(@"5.14.5", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dco", @"GoodsInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsInformation 
		{
			// Returns the stored array, and the objects inside it are the same instances the
			// caller sees, so changing a returned element changes this goods entry. The sequence
			// number is 5 up to 5.20.0 and 4 from 5.21.0.
			get { return this.m_GoodsInformation; }
			// Replaces the whole array reference. An element set to null inside the array is kept
			// as it is, because the setter does not look at the contents.
			set { this.m_GoodsInformation = value;}
		}
		
		///<summary>
		///Перечень ДТ, по которым принято решение
		///</summary>
		[Description(@"Перечень ДТ, по которым принято решение")]
		[WelvavioProperty(@"5.14.5", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.15.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.16.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.17.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.22.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.23.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.24.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.25.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.26.0", @"dco", @"DTList", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTListType_166[] DTList 
		{
			// Trace of DTList's sequence number by version: 6 for 5.14.5 through 5.18.0, 7 for
			// 5.19.0 (where MissingInformation takes 6), back to 6 for 5.20.0, and 5 from 5.21.0
			// through 5.26.0 once IsPartialGood is gone.
			get { return this.m_DTList; }
			// Stores the reference unchanged. Replacing the array here does not touch the array
			// previously returned by the getter, which a caller may still hold and change.
			set { this.m_DTList = value;}
		}
		
		///<summary>
		///Сведения, необходимые для классификации товара на уровне 10 знаков, отсутствующие у таможенного органа
		///</summary>
		[Description(@"Сведения, необходимые для классификации товара на уровне 10 знаков, отсутствующие у таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty(@"5.19.0", @"dco", @"MissingInformation", @"urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
		public String[] MissingInformation 
		{
			// Returns the stored array. Only version 5.19.0 has a mapping for it, with sequence
			// number 6, so in the other twelve versions this value is not tied to any element.
			get { return this.m_MissingInformation; }
			// Stores the reference as given, including null. Like the other string arrays, it
			// declares the 1 and 250 length attributes, and this setter does not check them.
			set { this.m_MissingInformation = value;}
		}
	}
}
#pragma warning restore
