/*
 * Two data classes hold the fields of a declarant person and of customs service marks, each as
 * plain get/set properties over private fields with no logic of their own. Attributes on each
 * class and property tie it to schema versions, giving per version an element name, a prefix, a
 * namespace URN and an ordinal, plus length or pattern limits on strings. The declarant class is
 * bound to version 5.11.0 alone, while the marks class carries entries for a list of versions from
 * 5.11.0 to 5.26.0. No property reads another, so values may be set in any order, and no setter
 * here checks the limits the attributes state.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust {
     	  /// <summary>
     	  /// Serializable marks the type for runtime serialization, which works on the private
     	  /// fields below. The single WelvavioClass entry binds the class to version 5.11.0 of its
     	  /// own namespace URN and to no other version. The ordinals in the property entries run 1
     	  /// to 8 in the same order as the properties are declared.
     	  /// </summary>
     	  [System.SerializableAttribute()]
          [System.ComponentModel.Description(@"Декларант ПТД (физ.лицо)")]
            [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", null)]
     	public class DeclarantPersonType_53 : LorvaVel.LorvaVelBase{
     		/// <summary>
     		/// The three name fields and m_INN are strings that start as null and stay null until
     		/// their setters run, since no constructor here fills them.
     		/// </summary>
     		private string m_PersonSurname;
     		private string m_PersonName;
     		private string m_PersonMiddleName;
     		/// <summary>
     		/// Both country fields share one type. Per the Descriptions, the first backs the
     		/// country of permanent residence and the second the citizenship, so swapping them
     		/// still compiles but changes what each element holds.
     		/// </summary>
     		private CountryType_152 m_CountryPermanentResidence;
     		private CountryType_152 m_RegCountry;
     		/// <summary>
     		/// The identity card and address fields use types from the CommonAggregateTypes
     		/// namespace rather than this one, so a change to those types reaches this class as
     		/// well.
     		/// </summary>
     		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_PersonIdCard;
     		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_RegAddress;
     		/// <summary>
     		/// The INN is kept as a string, not a number, so leading zeros and 10- or 12-character
     		/// forms are stored exactly as given.
     		/// </summary>
     		private string m_INN;
     		
     		/// <summary>
     		/// The surname is limited to 1 to 150 characters and carries ordinal 1, the cat_pcd
     		/// prefix and the 5.11.0 URN of this namespace.
     		/// </summary>
     		[System.ComponentModel.Description(@"Фамилия")]
     		[LorvaVel.WelvavioMinLength(1)]
     		[LorvaVel.WelvavioMaxLength(150)]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "PersonSurname", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		public string PersonSurname {
     		    get {
     		   		return m_PersonSurname;
     			}
     			// The setter stores the value as given, so null, an empty string or a
     			// 200-character surname are all accepted here. The 1 to 150 limit exists only in
     			// the attributes above.
     			set {
     				m_PersonSurname = value;
     		    }
     		}
     		
     		/// <summary>
     		/// The given name shares the 1 to 150 limit, and ordinal 2 places it right after the
     		/// surname in the 5.11.0 mapping.
     		/// </summary>
     		[System.ComponentModel.Description(@"Имя")]
     		[LorvaVel.WelvavioMinLength(1)]
     		[LorvaVel.WelvavioMaxLength(150)]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "PersonName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		public string PersonName {
     		    get {
     		   		return m_PersonName;
     			}
     			set {
     				m_PersonName = value;
     		    }
     		}
     		
     		/// <summary>
     		/// The middle name has the same 1 to 150 limit and ordinal 3.
     		/// </summary>
     		[System.ComponentModel.Description(@"Отчество")]
     		[LorvaVel.WelvavioMinLength(1)]
     		[LorvaVel.WelvavioMaxLength(150)]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "PersonMiddleName", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		public string PersonMiddleName {
     		    get {
     		   		return m_PersonMiddleName;
     			}
     			set {
     				// Like the other setters, this one does no trimming or checking, so an empty
     				// middle name is stored as an empty string, not as null.
     				m_PersonMiddleName = value;
     		    }
     		}
     		
     		/// <summary>
     		/// For class-typed properties, the last argument is a null cast to string where string
     		/// properties pass "String", and no length attributes apply. The residence country
     		/// takes ordinal 4.
     		/// </summary>
     		[System.ComponentModel.Description(@"Страна постоянного проживания декларанта")]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "CountryPermanentResidence", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
     		public CountryType_152 CountryPermanentResidence {
     		    get {
     		   		return m_CountryPermanentResidence;
     			}
     			set {
     				m_CountryPermanentResidence = value;
     		    }
     		}
     		
     		/// <summary>
     		/// Despite the name RegCountry, the Description speaks of citizenship. It takes ordinal
     		/// 5, after the residence country, and uses the same country type.
     		/// </summary>
     		[System.ComponentModel.Description(@"Гражданство/Подданство декларанта")]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "RegCountry", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
     		public CountryType_152 RegCountry {
     		    get {
     		   		return m_RegCountry;
     			}
     			set {
     				m_RegCountry = value;
     		    }
     		}
     		
     		/// <summary>
     		/// The identity document takes ordinal 6, and its type comes from CommonAggregateTypes.
     		/// </summary>
     		[System.ComponentModel.Description(@"Реквизиты документа, удостоверяющего личность декларанта")]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "PersonIdCard", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
     		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 PersonIdCard {
     		    get {
     		   		return m_PersonIdCard;
     			}
     			set {
     				m_PersonIdCard = value;
     		    }
     		}
     		
     		[System.ComponentModel.Description("Адрес места пребывания (регистрации) на\u00A0таможенной территории Таможенного союза")]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "RegAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
     		public urn.alnonex.CommonAggregateTypes.AddressType_51 RegAddress {
     		    get {
     		   		return m_RegAddress;
     			}
     			set {
     				m_RegAddress = value;
     		    }
     		}
     		
     		/// <summary>
     		/// The INN length must be between 10 and 12 characters. A 9-character value falls short
     		/// and a 13-character one is over, while 10, 11 and 12 all pass, since only a minimum
     		/// and a maximum are stated. It takes ordinal 8, the last one.
     		/// </summary>
     		[System.ComponentModel.Description(@"ИНН декларанта")]
     		[LorvaVel.WelvavioMinLength(10)]
     		[LorvaVel.WelvavioMaxLength(12)]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "INN", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		public string INN {
     		    get {
     		   		return m_INN;
     			}
     			// Any string is stored as given, so the 10 to 12 limit only takes effect where the
     			// attributes are read.
     			set {
     				m_INN = value;
     		    }
     		}
     	}
}

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust {
     	  // The marks class is bound to 23 version strings, and several reuse an earlier namespace
     	  // URN: 5.13.0 to 5.13.4 point at 5.12.0, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and
     	  // 5.19.0 at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Each property
     	  // lists its own per-version entries, so a version string added here gets no property
     	  // mappings unless matching entries are added below too.
     	  [System.SerializableAttribute()]
          [System.ComponentModel.Description(@"Служебные отметки")]
          [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", null)]
          [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
          [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
          [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
          [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
          [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
          [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", null)]
          [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", null)]
          [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", null)]
          [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", null)]
          [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", null)]
          [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", null)]
          [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", null)]
          [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
          [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
          [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", null)]
          [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", null)]
          [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", null)]
          [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", null)]
          [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", null)]
          [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
          [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
          [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", null)]
     	public class CustomsMarkType_43 : LorvaVel.LorvaVelBase{
     		// Both PersonName properties in this file share a name but map differently: this class
     		// maps PersonName and LNP under the cat_ru prefix and CommonAggregateTypes URNs, while
     		// the declarant uses cat_pcd.
     		private string m_PersonName;
     		private string m_LNP;
     		// Mark is an array, so it can hold several marks. Null and an empty array are distinct
     		// states, and the setter accepts both.
     		private string[] m_Mark;
     		// CustomsCode has entries only from version 5.21.0 on, so for earlier versions it has
     		// no mapping.
     		private string m_CustomsCode;
     		
     		// The officer's name keeps ordinal 1 and a 1 to 150 character limit in every version.
     		// Its namespace does not follow the class URN: 5.11.0 through 5.20.0 all use
     		// CommonAggregateTypes 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
     		// 5.24.0 to 5.26.0 use 5.24.0.
     		[System.ComponentModel.Description(@"ФИО должностного лица таможенного органа")]
     		[LorvaVel.WelvavioMinLength(1)]
     		[LorvaVel.WelvavioMaxLength(150)]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		public string PersonName {
     		    get {
     		   		return m_PersonName;
     			}
     			set {
     				// The setter stores the name without checks, so the 150-character limit is not
     				// applied at assignment.
     				m_PersonName = value;
     		    }
     		}
     		
     		// LNP keeps ordinal 2 in every version and follows the same namespace steps as
     		// PersonName. Its length is 1 to 4 characters, so for example "0123" fits and "01234"
     		// is one over.
     		[System.ComponentModel.Description(@"ЛНП должностного лица таможенного органа")]
     		[LorvaVel.WelvavioMinLength(1)]
     		[LorvaVel.WelvavioMaxLength(4)]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		public string LNP {
     		    get {
     		   		return m_LNP;
     			}
     			set {
     				// The setter accepts any length, including an empty string below the minimum
     				// of 1.
     				m_LNP = value;
     		    }
     		}
     		
     		// Mark has ordinal 3 for versions 5.11.0 to 5.20.0 and ordinal 4 from 5.21.0 on,
     		// because CustomsCode takes ordinal 3 from that version. So in 5.20.0 the order is
     		// PersonName, LNP, Mark, and in 5.21.0 it is PersonName, LNP, CustomsCode, Mark.
     		// Unlike the cat_ru properties, its URN follows the class-level URN of each version,
     		// and its type argument is "String[]".
     		[System.ComponentModel.Description(@"Служебные отметки")]
     		[LorvaVel.WelvavioMinLength(1)]
     		[LorvaVel.WelvavioMaxLength(250)]
     		[LorvaVel.WelvavioProperty("5.11.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.12.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.13.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.13.1", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.13.2", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.13.3", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.13.4", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.14.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.14.2", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.14.3", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.14.5", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.15.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.16.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.17.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.18.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.19.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.20.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.21.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.22.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.23.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.24.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.25.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		[LorvaVel.WelvavioProperty("5.26.0", "cat_pcd", "Mark", "urn:alnonex:Information:CustomsDocuments:PassengerCDCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
     		public string[] Mark {
     		    // The getter returns the stored array itself, so a caller that changes an element
     		    // changes this object's marks.
     		    get {
     		   		return m_Mark;
     			}
     			// The setter keeps the caller's array reference without copying it, so later edits
     			// to that array show through Mark.
     			set {
     				m_Mark = value;
     		    }
     		}
     		
     		// The pattern accepts exactly 2, 5 or 8 digits from 0 to 9 and nothing else. For
     		// example, "10" matches the first branch, "10005" the second and "10005020" the third,
     		// while "100" or "1000500" match none. RegularExpressionAttribute treats null and
     		// empty values as valid, so a missing code is not rejected by it.
     		[System.ComponentModel.Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
     		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
     		[LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		[LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
     		public string CustomsCode {
     		    // The getter returns the stored code as is, with null when it was never set, for
     		    // example for objects built for versions before 5.21.0.
     		    get {
     		   		return m_CustomsCode;
     			}
     			// The setter does not apply the pattern, so a value such as "ABC" is stored and
     			// fails only when DataAnnotations validation runs over the object.
     			set {
     				m_CustomsCode = value;
     		    }
     		}
     	}
}
