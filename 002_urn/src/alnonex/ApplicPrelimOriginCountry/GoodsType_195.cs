/*
 * Holds the details of one goods item as a plain data carrier: eighteen public properties, each
 * reading and writing its own private field with no logic in between. All behaviour lives in
 * attributes. For every schema version, each property names its XML element under the prefix
 * "apoc", gives it a position from 1 to 18 and a namespace, and some members also declare length
 * limits or a digit pattern. Thirteen version strings map onto seven namespaces; for example
 * 5.17.0, 5.18.0 and 5.19.0 all name the 5.16.0 namespace. Nothing here validates or serializes,
 * and every setter accepts any value, null included.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.ApplicPrelimOriginCountry
{
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
    public class GoodsType_195 : LorvaVelBase
    {
    	/// <summary>
    	/// The backing fields follow the element order 1 to 18 given in the WelvavioProperty
    	/// attributes. The field order itself is not what fixes the XML order; the numbers in the
    	/// attributes are.
    	/// </summary>
    	private System.String m_GoodsName;
    	/// <summary>
    	/// Backs element 2 in every version. Like every field in this class it has no initializer,
    	/// so a freshly constructed instance reports null for this member and for all seventeen
    	/// others until a setter runs.
    	/// </summary>
    	private System.String m_GoodsFirmName;
    	/// <summary>
    	/// Backs element 3. It is the first of six consecutive single-string members, Purpose
    	/// through OtherInformation, whose declared upper length is 250. GoodsName and
    	/// GoodsFirmName, just above, declare 500.
    	/// </summary>
    	private System.String m_Purpose;
    	/// <summary>
    	/// Backs element 4 and shares the declared 1 to 250 character range with its neighbours.
    	/// Each member carries its own WelvavioMinLength and WelvavioMaxLength pair, so changing
    	/// this limit touches only the attributes on the Kind property.
    	/// </summary>
    	private System.String m_Kind;
    	/// <summary>
    	/// Backs element 5. Its declared range is 1 to 250 characters, and its element name in all
    	/// thirteen WelvavioProperty attributes is "Mark", the same as the property name.
    	/// </summary>
    	private System.String m_Mark;
    	/// <summary>
    	/// Backs element 6. Every member in this class uses its own property name as the element
    	/// name and "apoc" as the prefix, so renaming a property in C# leaves the XML name
    	/// unchanged unless the thirteen attribute strings are edited too.
    	/// </summary>
    	private System.String m_Model;
    	/// <summary>
    	/// Backs element 7, with a declared range of 1 to 250 characters. In every attribute the
    	/// position argument sits just before WelvavioPropertyAttributeKind.XmlElement, and here it
    	/// is 7.
    	/// </summary>
    	private System.String m_Article;
    	/// <summary>
    	/// Backs element 8, the last of the 250-limited strings. Element 9, declared right after
    	/// it, drops the length attributes and uses a digit pattern instead.
    	/// </summary>
    	private System.String m_OtherInformation;
    	/// <summary>
    	/// Backs element 9. It is the only member that carries a RegularExpression attribute, which
    	/// is why System.ComponentModel.DataAnnotations is imported. It has no WelvavioMinLength or
    	/// WelvavioMaxLength, so its only declared rule is the pattern.
    	/// </summary>
    	private System.String m_TNVEDCode;
    	/// <summary>
    	/// Array field for element 10. Its attributes pass "String[]" as the last argument rather
    	/// than "String". Within this class, that argument is the only thing in the attributes that
    	/// separates a repeated string element from a single one.
    	/// </summary>
    	private System.String[] m_PackageDescription;
    	/// <summary>
    	/// Array field for element 11. It carries the same "String[]" marker and the same declared
    	/// 1 and 500 bounds as element 10.
    	/// </summary>
    	private System.String[] m_CommercialPurpose;
    	/// <summary>
    	/// Array field for element 12. Null and a zero-length array are different values here, and
    	/// the property hands back whichever one was stored.
    	/// </summary>
    	private System.String[] m_MakingProcessDescription;
    	/// <summary>
    	/// Amount, CountryDeclared, PPR and Materials carry null in the last WelvavioProperty
    	/// argument, while the string members carry "String" or "String[]". These are complex
    	/// types, serialized through their own class attributes.
    	/// </summary>
    	private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_Amount;
    	/// <summary>
    	/// Array field for element 14. It sits between the complex Amount at 13 and the single
    	/// string GoodsNotes at 15. The field list mixes value kinds but still follows the numbered
    	/// order.
    	/// </summary>
    	private System.String[] m_ExternalEconomicDeal;
    	/// <summary>
    	/// Backs element 15, a single string with a declared range of 1 to 500 characters. It is
    	/// the last length-bounded member; the three members after it hold complex types.
    	/// </summary>
    	private System.String m_GoodsNotes;
    	/// <summary>
    	/// Holds a CountryType_201 from this class's own namespace for element 16. Unlike the
    	/// string members, it declares no length or pattern limit on the property.
    	/// </summary>
    	private urn.alnonex.ApplicPrelimOriginCountry.CountryType_201 m_CountryDeclared;
    	/// <summary>
    	/// Holds a DocumentBaseType_214 for element 17. That type comes from the
    	/// CommonAggregateTypes namespace, which is why that using directive is present, while
    	/// AmountType_12 accounts for the RUSCommonAggregateTypes import.
    	/// </summary>
    	private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PPR;
    	/// <summary>
    	/// Array of MaterialType_226 for element 18, the highest position in the class. A member
    	/// added after it would need position 19 in each of its thirteen WelvavioProperty
    	/// attributes, one per version string listed on the class.
    	/// </summary>
    	private urn.alnonex.ApplicPrelimOriginCountry.MaterialType_226[] m_Materials;
    	/// <summary>
    	/// Наименование товара
    	/// </summary>
    	[Description("Наименование товара")]
    	[WelvavioProperty("5.14.5", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "GoodsName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(500)]
        public System.String GoodsName
        {
            // Returns the stored reference directly. An unset name therefore reads as null, even
            // though the attributes declare a minimum of 1 character.
            get { return m_GoodsName; }
            // Stores any string as given: null, "" and a 600-character value are all accepted
            // here. The 1 and 500 bounds declared above are metadata for whatever code reads these
            // attributes, not a check made at assignment.
            set { m_GoodsName = value; }
        }
        
    	/// <summary>
    	/// Фирменное наименование товара (товарный знак)
    	/// </summary>
    	[Description("Фирменное наименование товара (товарный знак)")]
    	[WelvavioProperty("5.14.5", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "GoodsFirmName", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(500)]
        public System.String GoodsFirmName
        {
            // Returns the firm name field unchanged. No fallback to GoodsName is taken when it is
            // null; the two members are independent.
            get { return m_GoodsFirmName; }
            // Accepts any value without checking. The declared range is 1 to 500 characters, the
            // same as GoodsName and wider than the 250 declared for the six members that follow.
            set { m_GoodsFirmName = value; }
        }
        
    	/// <summary>
    	/// Назначение товара
    	/// </summary>
    	[Description("Назначение товара")]
    	[WelvavioProperty("5.14.5", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "Purpose", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(250)]
        public System.String Purpose
        {
            // Returns the purpose text exactly as stored, with no trimming or defaulting.
            get { return m_Purpose; }
            // Accepts any value. A 300-character purpose is stored without complaint here but lies
            // outside the declared 250-character ceiling, so only code that evaluates the
            // WelvavioMaxLength attribute would notice it.
            set { m_Purpose = value; }
        }
        
    	/// <summary>
    	/// Сорт товара
    	/// </summary>
    	[Description("Сорт товара")]
    	[WelvavioProperty("5.14.5", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "Kind", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(250)]
        public System.String Kind
        {
            // Returns the kind field as stored; it is null when never set.
            get { return m_Kind; }
            // Stores without checks. The declared range for this member is 1 to 250 characters,
            // and in all thirteen attributes its element position is 4.
            set { m_Kind = value; }
        }
        
    	/// <summary>
    	/// Марка товара
    	/// </summary>
    	[Description("Марка товара")]
    	[WelvavioProperty("5.14.5", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "Mark", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(250)]
        public System.String Mark
        {
            // Returns the mark field unchanged.
            get { return m_Mark; }
            // Stores without checks. An empty string is accepted here even though the declared
            // minimum is 1 character.
            set { m_Mark = value; }
        }
        
    	/// <summary>
    	/// Модель товара
    	/// </summary>
    	[Description("Модель товара")]
    	[WelvavioProperty("5.14.5", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "Model", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(250)]
        public System.String Model
        {
            // Returns the model field unchanged.
            get { return m_Model; }
            // Stores without checks against the declared 1 to 250 range. Position 6 is used in
            // every version, so the element's place in the sequence is the same across all seven
            // namespaces.
            set { m_Model = value; }
        }
        
    	/// <summary>
    	/// Артикул товара
    	/// </summary>
    	[Description("Артикул товара")]
    	[WelvavioProperty("5.14.5", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "Article", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(250)]
        public System.String Article
        {
            // Returns the article field unchanged.
            get { return m_Article; }
            // Stores without checks against the declared 1 to 250 range.
            set { m_Article = value; }
        }
        
    	/// <summary>
    	/// Другие сведения о товаре, позволяющие его идентифицировать
    	/// </summary>
    	[Description("Другие сведения о товаре, позволяющие его идентифицировать")]
    	[WelvavioProperty("5.14.5", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "OtherInformation", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(250)]
        public System.String OtherInformation
        {
            // Returns the free-text identifying information as stored.
            get { return m_OtherInformation; }
            // Stores without checks. Its declared ceiling of 250 is half the 500 declared for
            // GoodsNotes at element 15.
            set { m_OtherInformation = value; }
        }
        
    	/// <summary>
    	/// Код ТН ВЭД ЕАЭС
    	/// </summary>
    	[Description("Код ТН ВЭД ЕАЭС")]
    	[WelvavioProperty("5.14.5", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "TNVEDCode", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        public System.String TNVEDCode
        {
            // The pattern accepts a code of 4, 6, 8 or 10 digits only. RegularExpressionAttribute
            // needs the whole value to match, so "12345" or "8471300000X" fails.
            // A null or empty value is not checked by that attribute and
            // passes.
            get { return m_TNVEDCode; }
            // Assignment does not test the pattern, so "12345" is stored as given. The value fails
            // only when DataAnnotations validation evaluates the RegularExpression attribute, for
            // example Validator.TryValidateObject with validateAllProperties set to true.
            set { m_TNVEDCode = value; }
        }
        
    	/// <summary>
    	/// Описание упаковки
    	/// </summary>
    	[Description("Описание упаковки")]
    	[WelvavioProperty("5.14.5", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.15.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.16.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.17.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.18.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.19.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.20.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.21.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.22.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.23.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.24.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.25.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.26.0", "apoc", "PackageDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(500)]
        public System.String[] PackageDescription
        {
            // Returns the array instance held in the field, not a copy. Writing to an element
            // through this getter changes this object's data directly.
            get { return m_PackageDescription; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show through this property. Null and a zero-length array are both stored as given.
            set { m_PackageDescription = value; }
        }
        
    	/// <summary>
    	/// Коммерческое назначение и другая дополнительная информация
    	/// </summary>
    	[Description("Коммерческое назначение и другая дополнительная информация")]
    	[WelvavioProperty("5.14.5", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.15.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.16.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.17.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.18.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.19.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.20.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.21.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.22.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.23.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.24.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.25.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.26.0", "apoc", "CommercialPurpose", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(500)]
        public System.String[] CommercialPurpose
        {
            // Returns the same array instance that was assigned, shared with the code that
            // assigned it.
            get { return m_CommercialPurpose; }
            // Stores the reference without copying or checking. The declared 1 and 500 bounds stay
            // metadata, as with the other array members.
            set { m_CommercialPurpose = value; }
        }
        
    	/// <summary>
    	/// Описание технологического процесса изготовления товара
    	/// </summary>
    	[Description("Описание технологического процесса изготовления товара")]
    	[WelvavioProperty("5.14.5", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.15.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.16.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.17.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.18.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.19.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.20.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.21.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.22.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.23.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.24.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.25.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.26.0", "apoc", "MakingProcessDescription", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(500)]
        public System.String[] MakingProcessDescription
        {
            // Returns the stored array instance, shared with whoever assigned it.
            get { return m_MakingProcessDescription; }
            // Stores the reference without copying or checking. An array holding a null entry is
            // accepted here too.
            set { m_MakingProcessDescription = value; }
        }
        
    	/// <summary>
    	/// Стоимость товара
    	/// </summary>
    	[Description("Стоимость товара")]
    	[WelvavioProperty("5.14.5", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.15.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.16.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.17.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.18.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.19.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.20.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.21.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.22.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.23.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.24.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.25.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.26.0", "apoc", "Amount", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 Amount
        {
            // Returns the AmountType_12 instance itself, so a caller that changes its members
            // changes this object's amount.
            get { return m_Amount; }
            // Accepts null or any AmountType_12. No length or pattern attribute is declared on
            // this member itself; only the thirteen WelvavioProperty attributes with position 13
            // apply to it.
            set { m_Amount = value; }
        }
        
    	/// <summary>
    	/// Сведения о внешнеэкономической сделке (если имеются)
    	/// </summary>
    	[Description("Сведения о внешнеэкономической сделке (если имеются)")]
    	[WelvavioProperty("5.14.5", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.15.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.16.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.17.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.18.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.19.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.20.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.21.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.22.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.23.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.24.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.25.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioProperty("5.26.0", "apoc", "ExternalEconomicDeal", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(500)]
        public System.String[] ExternalEconomicDeal
        {
            // Returns the stored deal array instance, shared with the code that assigned it.
            get { return m_ExternalEconomicDeal; }
            // Stores the reference without copying or checking. This member keeps the "String[]"
            // marker and the declared 1 and 500 bounds used by elements 10 to 12.
            set { m_ExternalEconomicDeal = value; }
        }
        
    	/// <summary>
    	/// Примечание
    	/// </summary>
    	[Description("Примечание")]
    	[WelvavioProperty("5.14.5", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.15.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.16.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.17.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.18.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.19.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.20.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.21.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.22.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.23.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.24.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.25.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioProperty("5.26.0", "apoc", "GoodsNotes", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
    	[WelvavioMinLength(1)]
    	[WelvavioMaxLength(500)]
        public System.String GoodsNotes
        {
            // Returns the note text as stored.
            get { return m_GoodsNotes; }
            // Stores without checks against the declared 1 to 500 range.
            set { m_GoodsNotes = value; }
        }
        
    	/// <summary>
    	/// Заявляемая страна происхождения товара
    	/// </summary>
    	[Description("Заявляемая страна происхождения товара")]
    	[WelvavioProperty("5.14.5", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.15.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.16.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.17.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.18.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.19.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.20.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.21.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.22.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.23.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.24.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.25.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.26.0", "apoc", "CountryDeclared", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.ApplicPrelimOriginCountry.CountryType_201 CountryDeclared
        {
            // Returns the CountryType_201 instance itself, not a copy.
            get { return m_CountryDeclared; }
            // Accepts null or any CountryType_201. No limit is declared on this member; its
            // attributes pass null as the last argument.
            set { m_CountryDeclared = value; }
        }
        
    	/// <summary>
    	/// Реквизиты решения
    	/// </summary>
    	[Description("Реквизиты решения")]
    	[WelvavioProperty("5.14.5", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.15.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.16.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.17.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.18.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.19.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.20.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.21.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.22.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.23.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.24.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.25.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.26.0", "apoc", "PPR", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PPR
        {
            // Returns the DocumentBaseType_214 instance itself.
            get { return m_PPR; }
            // Accepts null or any DocumentBaseType_214. The element name "PPR" in all thirteen
            // attributes matches the property name.
            set { m_PPR = value; }
        }
        
    	/// <summary>
    	/// Сведения о материалах, из которых изготовлен товар
    	/// </summary>
    	[Description("Сведения о материалах, из которых изготовлен товар")]
    	[WelvavioProperty("5.14.5", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.15.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.16.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.17.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.18.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.19.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.20.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.21.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.22.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.23.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.24.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.25.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
    	[WelvavioProperty("5.26.0", "apoc", "Materials", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.ApplicPrelimOriginCountry.MaterialType_226[] Materials
        {
            // Returns the stored material array instance, shared with the code that assigned it.
            get { return m_Materials; }
            // Stores the reference without copying. Null, an empty array and an array containing
            // null entries are all accepted here, since no attribute on this member declares a
            // bound.
            set { m_Materials = value; }
        }
        
    }
}
