#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.DeclChangeDecision {
    using System;
    using LorvaVel;
    
    
	/// <summary>
    /// <para xml:lang="ru">Должностное лицо</para>
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description(@"Должностное лицо")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0")]
	public class CustomsPersonType_169 : LorvaVelBase {
        // Backing field for PersonName. The class declares no constructor, so it starts as null
        // and stays null until the setter runs. Its element uses the cat_ru prefix and a
        // CommonAggregateTypes namespace whose version lags the format version. That namespace is
        // 5.10.0 for every format up to 5.20.0, then 5.21.0, then 5.22.0 for both 5.22.0 and
        // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
        private string m_PersonName;
        // Backing field for LNP, also null until set. Its attributes declare 1 to 4 characters and
        // give it the numeric argument 2 in every version, with the same cat_ru namespace versions
        // as PersonName.
        private string m_LNP;
        // Post is the only field kept in the document's own dcd namespace, the DeclChangeDecision
        // schema. The other three go to cat_ru, CommonAggregateTypes. Its namespace version
        // therefore follows the class-level WelvavioClass versions, not the common-type versions.
        private string m_Post;
        // Backing field for CustomsCode. Its RegularExpression attribute accepts exactly 2, 5 or 8
        // digits, so "10" and "10005" match while "100" and "1000A" do not. DataAnnotations treats
        // null and empty strings as valid for that attribute, so an unset code passes its check.
        private string m_CustomsCode;
		#region Свойства
		
		/// <summary>
        /// <para xml:lang="ru">ФИО должностного лица таможенного органа</para>
		/// </summary>
		[System.ComponentModel.Description(@"ФИО должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the stored name as it was assigned, or null when nothing has been assigned
            // yet.
            get {
                return m_PersonName;
            }
            // No length check happens here. WelvavioMinLength(1) and WelvavioMaxLength(150)
            // describe the allowed range of 1 to 150 characters, and a longer value is stored
            // unchanged.
            set {
                // Null and the empty string are kept as well, even though the attributes declare a
                // minimum of 1 character.
                m_PersonName = value;
            }
        }
		
		/// <summary>
        /// <para xml:lang="ru">ЛНП должностного лица таможенного органа</para>
		/// </summary>
		[System.ComponentModel.Description(@"ЛНП должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.13.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            // Returns the stored LNP, or null when it was never set.
            get {
                return m_LNP;
            }
            // Nothing is checked against the declared 1 to 4 range. "12345", five characters, is
            // stored even though the maximum is 4, and an empty string is stored although the
            // minimum is 1.
            set {
                // Assigning null clears the value. No field is derived from or compared with
                // another, so the four properties can be set in any order.
                m_LNP = value;
            }
        }
		
		/// <summary>
        /// <para xml:lang="ru">Должность</para>
		/// </summary>
		[System.ComponentModel.Description(@"Должность")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.1", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "dcd", "Post", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Post {
            // Returns the stored post. Its dcd element tracks the class-level namespace per
            // version. In format 5.23.0, Post is written under the 5.23.0 document namespace while
            // PersonName and LNP use CommonAggregateTypes 5.22.0. In 5.25.0, Post uses the 5.24.0
            // document namespace.
            get {
                return m_Post;
            }
            // Post's numeric argument is 3 for formats 5.13.1 through 5.20.0 and 4 from 5.21.0 on,
            // where CustomsCode takes 3. Changing one of these numbers for a version without the
            // other leaves Post and CustomsCode with the same value in that version.
            set {
                // Stores the value unchecked against the declared 1 to 250 characters, so a
                // 300-character post is kept whole and an empty one is kept as empty.
                m_Post = value;
            }
        }
		
		/// <summary>
        /// <para xml:lang="ru">Код таможенного органа, указанный на оттиске ЛНП</para>
		/// </summary>
		[System.ComponentModel.Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // CustomsCode has WelvavioProperty mappings only for 5.21.0 through 5.26.0. For 5.13.1
            // through 5.20.0 the property has no element, so a value set here is not placed in
            // documents of those versions.
            get {
                // Returns the stored code, null until set. Reading it behaves the same whatever
                // format version is in use, since versions appear only in the attributes.
                return m_CustomsCode;
            }
            // No pattern check runs here, so "123" or "AB" is stored as given. The 2, 5 or 8 digit
            // rule exists only as the RegularExpression attribute on the property.
            set {
                // Each assignment replaces the earlier code outright. The field is independent of
                // Post and the other fields, so setting it changes nothing else.
                m_CustomsCode = value;
            }
        }
		#endregion
    }
}

#pragma warning restore 1591
