/*
 * Holds the details of a customs official as a plain data object: a name, the LNP value, a customs
 * code and a post, each kept in a private string field behind a property that stores and returns
 * its value unchanged. The rules live in attributes, not code. For each version from 5.21.0 to
 * 5.26.0, every property gives its element name, prefix, namespace URI and a position number, plus
 * length or pattern limits. The position numbers 1 to 4 put PersonName, LNP, CustomsCode and
 * PersonPost in that order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify {
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using LorvaVel;
  using urn.alnonex.CommonAggregateTypes;

	/// <summary>
	/// The six versions map onto only three namespace URIs: 5.23.0 reuses the 5.22.0 URI, and
	/// 5.25.0 and 5.26.0 reuse the 5.24.0 URI. Each property repeats the same six version strings,
	/// so a version added here needs a matching attribute on every property.
	/// </summary>
	[Description("Должностное лицо таможенного органа")]
  [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", null)]
  [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", null)]
  [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", null)]
  [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null)]
  [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null)]
  [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", null)]
  [Serializable]
	public class CustomsPersonInfoType_119 : LorvaVelBase
	{
		/// <summary>
		/// The backing fields have no initializer, so each property reads null until a value is
		/// assigned.
		/// </summary>
		private string m_PersonName;

		private string m_LNP;

		private string m_CustomsCode;

    private string m_PersonPost;
		
    /// <summary>
    /// The declared limit is 1 to 150 characters, but the setter does no checking. An empty string
    /// or a 200-character name is stored as given, and any enforcement depends on whatever reads
    /// these attributes. The element sits at position 1 under prefix cat_ru in the common aggregate
    /// namespace.
    /// </summary>
    [Description("ФИО должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
		[WelvavioProperty ("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonName {
			get {
				return this.m_PersonName;
			}
			set {
				this.m_PersonName = value;
			}
		}
		
    /// <summary>
    /// The declared limit is 1 to 4 characters, and the setter does not enforce it. The element is
    /// at position 2 and uses the same cat_ru prefix and namespace mapping as PersonName.
    /// </summary>
    [Description("ЛНП должностного лица таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty ("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LNP {
			get {
				return this.m_LNP;
			}
			set {
				this.m_LNP = value;
			}
		}
		
    /// <summary>
    /// The pattern accepts exactly 2, 5 or 8 digits, so no separate length attributes are needed.
    /// For example, "10" and "10005000" match, while "123" (three digits) and "1000A" (a letter) do
    /// not. The element is at position 3.
    /// </summary>
    [Description("Код таможенного органа, указанный на оттиске ЛНП")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty ("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty ("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCode {
			get {
				return this.m_CustomsCode;
			}
			set {
				this.m_CustomsCode = value;
			}
		}
    /// <summary>
    /// Unlike the three properties above, this one uses prefix conid and the conclusion document's
    /// own namespace rather than the common aggregate one. It keeps the same version-to-URI reuse
    /// as the class. The declared limit is 1 to 250 characters, and the element is at position 4,
    /// last.
    /// </summary>
    [Description("Должность.")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.21.0", "conid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "conid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "conid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "conid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "conid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "conid", "PersonPost", "urn:alnonex:Information:CustomsDocuments:ConclusionOEZIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonPost {
      get {
        return this.m_PersonPost;
      }
      set {
        this.m_PersonPost = value;
      }
    }
	}
}
