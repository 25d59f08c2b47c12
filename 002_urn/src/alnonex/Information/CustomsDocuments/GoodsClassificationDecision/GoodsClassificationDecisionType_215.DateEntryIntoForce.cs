/*
 * Adds four data members to the partial GoodsClassificationDecisionType_215 class: a date of entry
 * into force, an array of ComponentsListType_190 entries, and two counts for the attached
 * component list, one for copies and one for pages. Each property passes straight through to a
 * private field with no parsing, validation or side effects, so reads and writes can happen in any
 * order and any number of times. All of the metadata lives in attributes: one AlbProperty per
 * schema version, giving the element name, a namespace URI and an integer, plus facet attributes
 * on the two counts. Several versions reuse an earlier namespace URI; for example, 5.13.0 to
 * 5.13.2 all point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using AlbModel;
//@@protectedCustomUsingsAndNamespaceStart
//@@protectedCustomUsingsAndNamespaceEnd

namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision
{
    /// <summary>Тип решения по классификации товара в несобранном или разобранном виде, в том числе в некомплектном или незавершенном виде</summary>
	[Serializable]
    [System.ComponentModel.Description("Тип решения по классификации товара в несобранном или разобранном виде, в том числе в некомплектном или незавершенном виде")]
    [AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", "GoodsClassificationDecision")]
    [AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", "GoodsClassificationDecision")]
    [AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", "GoodsClassificationDecision")]
    [AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", "GoodsClassificationDecision")]
    [AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", "GoodsClassificationDecision")]
    [AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", "GoodsClassificationDecision")]
    [AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", "GoodsClassificationDecision")]
    [AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", "GoodsClassificationDecision")]
    [AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", "GoodsClassificationDecision")]
    [AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", "GoodsClassificationDecision")]
    [AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", "GoodsClassificationDecision")]
    [AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", "GoodsClassificationDecision")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", "GoodsClassificationDecision")]
    [AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", "GoodsClassificationDecision")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", "GoodsClassificationDecision")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", "GoodsClassificationDecision")]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", "GoodsClassificationDecision")]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", "GoodsClassificationDecision")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", "GoodsClassificationDecision")]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", "GoodsClassificationDecision")]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", "GoodsClassificationDecision")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", "GoodsClassificationDecision")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", "GoodsClassificationDecision")]
    [AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.8.0", "GoodsClassificationDecision")]
    [AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", "GoodsClassificationDecision")]
    [AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", "GoodsClassificationDecision")]
	public partial class GoodsClassificationDecisionType_215
	{

		// Backing field for DateEntryIntoForce. It is typed string even though every AlbProperty
		// entry on that property carries the "DateTime" tag, and nothing in this class converts or
		// checks the text. A value that is not a valid date therefore stays here unchanged. The
		// field starts as null, and the getter returns null for any object whose date was never
		// assigned.
		private string m_DateEntryIntoForce;
		// Backing array for ComponentList. Arrays are reference types and the property returns the
		// field directly, so the getter exposes this exact instance. Changing an element through
		// the returned array changes this object's data, while assigning a new array replaces the
		// whole list. The field is null until set, and an empty array and null stay distinct
		// values here.
		private ComponentsListType_190[] m_ComponentList;
        // Backing text for ComponentListCopies, a count kept as a string although its attributes
        // tag it "Decimal". The facets on the property, three total digits and a minimum of "0",
        // describe the range 0 through 999 in XML Schema terms. The field itself accepts any
        // string, including "1000", "-1" or null, because the setter stores the value without
        // checking it.
        private string m_ComponentListCopies;
        // Backing text for ComponentListPages, also a string tagged "Decimal". Its facets are
        // wider than those on the copies count: five total digits, a minimum of "0" and zero
        // fraction digits. In XML Schema terms that allows whole numbers from 0 through 99999, so
        // "12" fits, while "12.5" breaks the fraction rule and "100000" breaks the digit limit. As
        // with the other fields, nothing here enforces this.
        private string m_ComponentListPages;
		
		//@@protectedCustomProperties

		/// <summary>Срок вступления в силу решения (ИЗ и ПД)</summary>
		[AlbProperty("5.11.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "gcd", "DateEntryIntoForce", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 17, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Срок вступления в силу решения (ИЗ и ПД)")]
        public string DateEntryIntoForce {
			// Returns the stored text as it is and never formats it as a date, so a caller gets
			// exactly the string last assigned, or null. The AlbProperty entries for this property
			// start at 5.9.0; none names 5.8.0, although the class-level attributes list 5.8.0.
			// The integer in those entries is 17 up to 5.13.2, 18 from 5.13.3 to 5.20.0, 19 at
			// 5.21.0 and 20 from 5.22.0 on, so code that compares entries has to select by version
			// string first.
			get { return m_DateEntryIntoForce; }
			// Stores the incoming string without trimming, parsing or null checks. Assigning "" or
			// a malformed date such as "31.02" succeeds, and the getter then returns that same
			// text. Because the type is string rather than DateTime, no time zone or culture
			// conversion happens on the way in, so the characters assigned are the characters
			// kept.
			set { m_DateEntryIntoForce = value; }
		}

        /// <summary>Перечень компонентов</summary>
        [AlbProperty("5.11.0", "gcd", "ComponentList", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gcd", "ComponentList", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gcd", "ComponentList", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gcd", "ComponentList", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gcd", "ComponentList", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "gcd", "ComponentList", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gcd", "ComponentList", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Перечень компонентов")]
        public ComponentsListType_190[] ComponentList
        {
            // Returns the field itself, not a copy, so callers share the array with this object.
            // Unlike the other three properties, its AlbProperty entries cover only 5.9.0, 5.9.1
            // and 5.11.0 through 5.13.2, and their type argument is null instead of a type tag
            // such as "DateTime" or "Decimal". Within those versions its integer, 18, sits between
            // the date's 17 and the copies count's 19, so the four entries there run 17, 18, 19,
            // 20 in declaration order.
            get { return m_ComponentList; }
            // Keeps the reference it is given, so any later change the caller makes to that same
            // array shows through this property. Pass a fresh array if the object should hold its
            // own independent list. Assigning null clears the list, and the getter then returns
            // null rather than an empty array.
            set { m_ComponentList = value; }
        }


        /// <summary>Количество экземпляров перечня компонентов, приложенного к решению  (КР - Гр.11)</summary>
        [AlbProperty("5.11.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gcd", "ComponentListCopies", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Количество экземпляров перечня компонентов, приложенного к решению  (КР - Гр.11)")]

        public string ComponentListCopies
        {
          // Returns the raw count text; the caller has to convert it to a number and must expect
          // null when nothing was set. Its AlbProperty integer is exactly two above the date's in
          // every version listed: 19 beside 17, 20 beside 18 for 5.13.3 to 5.20.0, 21 beside 19 at
          // 5.21.0 and 22 beside 20 from 5.22.0. Keep that spacing in mind when adding a version
          // entry to either property.
          get { return m_ComponentListCopies; }
          // Stores the text without checking it against the three-digit, non-negative facets
          // declared above, so a value such as "5000" or "abc" is accepted and returned as given.
          // As far as this class is concerned, the facet attributes are metadata only and do not
          // guard the field.
          set { m_ComponentListCopies = value; }
        }
        /// <summary>Общее количество листов перечня  компонентов, приложенного к решению  (КР- Гр.11) </summary>
        [AlbProperty("5.11.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gcd", "ComponentListPages", @"urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [System.ComponentModel.Description("Общее количество листов перечня  компонентов, приложенного к решению  (КР- Гр.11) ")]

        public string ComponentListPages
        {
          // Returns the raw page-count text, or null if it was never set. Its integer is one above
          // the copies count in every listed version: 20 beside 19, 21 beside 20, 22 beside 21 and
          // 23 beside 22. From 5.13.3 to 5.20.0, where ComponentList has no entry, the sequence
          // runs date 18, copies 20, pages 21, so none of these four properties takes 19 in those
          // versions.
          get { return m_ComponentListPages; }
          // Stores the text without applying the five-digit, whole-number, non-negative facets, so
          // "3.5" or "-2" is kept exactly as given. A caller that wants the value to meet those
          // facets should write an integer from 0 to 99999 in plain digits, for example 42 pages
          // as "42".
          set { m_ComponentListPages = value; }
        }
    }
}
