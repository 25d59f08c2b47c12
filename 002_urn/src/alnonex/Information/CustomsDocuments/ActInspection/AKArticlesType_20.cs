/*
 * Holds one reference to an article of the Russian Code of Administrative Offences as two short
 * strings, an article number and a part number, and carries no logic of its own. The class-level
 * attributes tie the type to 24 schema version labels, each mapped to an XML namespace URN, where
 * several labels reuse an earlier namespace: for example, 5.13.2 and 5.13.3 both resolve to the
 * 5.13.1 namespace, and 5.25.0 and 5.26.0 both resolve to 5.24.0. The two properties are plain
 * field wrappers that can be set in any order. Their property attributes give the XML element
 * name, the ain prefix, a 1 or 2 in the same argument slot, and length limits of 1 to 4, all for
 * code that reads those attributes. Each version label on the class appears again on both
 * properties with the same namespace, so any new version needs matching lines in all three places.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
	/// <summary>
	/// <p>Данный тип используется при описании статей Кодекса РФ об административных правонарушениях. В комбинации 
	/// "Номер статьи" + "Номер части статьи" данный элемент идентифицирует статью Кодекса РФ об административных 
	/// правонарушениях </p>
	/// </summary>
	[Serializable()]  
    [LorvaVel.WelvavioClassAttribute("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
    [System.ComponentModel.Description("Cтатья Кодекса РФ об административных правонарушениях ")]
	public class AKArticlesType_20 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// <p>ArticleNumber = "Номер статьи" (constr = "1-4z")</p>
		/// <p>Номер статьи</p>
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", @"ain","ArticleNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер статьи")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
	    [LorvaVel.WelvavioMaxLengthAttribute(4)]
		public string ArticleNumber {
			// Returns the stored string unchanged. Because a string field starts as null, this
			// yields null until something assigns it. For version 5.14.2, the attributes above
			// describe this value as the ArticleNumber element with prefix ain in the 5.14.0
			// namespace. The getter itself never looks at the version or the namespace, so the
			// same stored value is offered under whichever version a reader of the attributes
			// picks.
			get { return m_ArticleNumber; }
			// Stores any value as given, including null, an empty string, or text longer than four
			// characters. The MinLength 1 and MaxLength 4 attributes are not checked on this path.
			// A five-character value such as 12.34 is therefore kept as is by this setter, and any
			// enforcement of the 1 to 4 range has to come from code that reads the attributes. No
			// trimming or normalising happens, so surrounding spaces count toward the length that
			// such a check would see.
			set { m_ArticleNumber = value; }
		}
		// Sole storage for the article number and one of the class's only two pieces of state.
		// Since the class is marked Serializable, formatter-based serialization copies this
		// private field directly. Serializers that work through public properties, such as
		// XmlSerializer, reach the value through ArticleNumber instead. Renaming this field can
		// therefore affect formatter-based serialized data even though the public surface stays
		// the same.
		private string m_ArticleNumber;
		
		/// <summary>
		/// <p>PartNumber = "Номер части статьи" (constr = "1-4z")</p>
		/// <p>Номер части статьи</p>
		/// </summary>
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", @"ain","PartNumber", @"urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер части статьи")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
	    [LorvaVel.WelvavioMaxLengthAttribute(4)]
		public string PartNumber {
			// Returns the stored part number unchanged, or null if it was never set. It is
			// independent of ArticleNumber: setting one does not touch or check the other. An
			// instance can therefore hold an article number with no part, or a part with no
			// article, even though only the pair, such as article 16.2 with part 1, identifies a
			// specific article. Any rule that both must be present has to be applied by the code
			// that uses this type.
			get { return m_PartNumber; }
			// Stores the value as given, with no length check against the 1 to 4 range declared
			// above and no rejection of null or empty text. A value like 10 fits the declared
			// range, while an empty string or 12345 does not but is still accepted here. The
			// property attributes give this element the same ain prefix and per-version namespaces
			// as ArticleNumber, with 2 where ArticleNumber has 1 in the same argument slot.
			set { m_PartNumber = value; }
		}
		// Backing storage for PartNumber and the second and last field of the class. As with the
		// article number field, formatter-based serialization of this Serializable type copies it
		// by its private name. Adding further fields to the class would add state beyond these two
		// strings, so any new data would also need its own per-version property attributes to
		// appear in the versioned XML mapping described above.
		private string m_PartNumber;
		

    }

}
