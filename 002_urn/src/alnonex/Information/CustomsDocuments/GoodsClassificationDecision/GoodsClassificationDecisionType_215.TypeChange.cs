/*
 * Adds four properties to the partial GoodsClassificationDecisionType_215 class. Each is a plain
 * get and set over a backing field, with no logic of its own. What varies between them is the
 * metadata: each property has one WelvavioProperty attribute per version key. That attribute gives
 * the prefix, element name, namespace, a false flag, an integer, the XmlElement kind and a
 * type-name string, and whatever reads these attributes decides how the property maps in that
 * version. TypeChange and ModificationContent have entries from 5.9.0 onward, while GoodsDirection
 * and ComponentList__1 begin at 5.13.3, so versions before that carry entries for only the first
 * two.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision 
{
    /// <summary>
    ///Тип решения по классификации товара в несобранном или разобранном виде, в том числе в некомплектном или незавершенном виде
    ///</summary>
    public partial class GoodsClassificationDecisionType_215 : LorvaVelBase
    {	
	

	    /// <summary>
	    ///Тип изменений (ИЗ - Гр.12) 
	    ///</summary>
	    [WelvavioProperty("5.9.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.9.1", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.11.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.12.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.13.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.13.1", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.13.2", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.13.3", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.13.4", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.14.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.14.2", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.14.3", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.14.5", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.15.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.16.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.17.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.18.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.19.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.20.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.21.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.22.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.23.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.24.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.25.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
	    [WelvavioProperty("5.26.0", "gcd", "TypeChange", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description("Тип изменений (ИЗ - Гр.12) ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
	    public string[] TypeChange
	    {
	        // The fourth argument of each WelvavioProperty attribute is the namespace the element
	        // is written under, and it can lag behind the version key. For example, 5.9.1 uses the
	        // 5.9.0 namespace, and 5.25.0 and 5.26.0 both use 5.24.0. When adding a version, copy
	        // the namespace the schema actually declares rather than deriving it from the version
	        // string.
	        get { return m_TypeChange; }
	        // The setter stores whatever array it is given, including null or an empty array, with
	        // no check. WelvavioMinLength(1) and WelvavioMaxLength(50) are only attributes here,
	        // so any limit they express applies only where something reads them, not at
	        // assignment.
	        set { m_TypeChange = value; }
	    }



	    /// <summary>
	    ///Содержание изменений в графах решения о внесении изменений в решение по классификации (ИЗ - Графы 7,8,9)
	    ///</summary>
	    [WelvavioProperty("5.9.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.9.1", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.9.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.11.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.11.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.12.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.13.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.13.1", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.13.2", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.12.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.13.3", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.13.4", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.14.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.14.2", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.14.3", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.14.5", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.15.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.16.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.17.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.18.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.19.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.20.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.21.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.22.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.23.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.24.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.25.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.26.0", "gcd", "ModificationContent", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Содержание изменений в графах решения о внесении изменений в решение по классификации (ИЗ - Графы 7,8,9)")]
	    public ModificationContentType_116[] ModificationContent
	    {
	        // Returns the stored array reference as it is, so it is null until something assigns
	        // it. The last attribute argument is null for this property and for ComponentList__1,
	        // which hold arrays of complex types. TypeChange and GoodsDirection instead name
	        // "String[]" and "String" there. Unlike TypeChange, this property has no
	        // WelvavioMinLength or WelvavioMaxLength attributes, so no bound on the item count is
	        // recorded for it.
	        get { return m_ModificationContent; }
	        // Stores any array, including null or an empty one, without checks. The integer
	        // argument in this property's attributes is 22 up to 5.13.2, 25 from 5.13.3 to 5.20.0,
	        // 26 at 5.21.0 and 27 from 5.22.0. The other properties in this class step up at
	        // 5.21.0 and 5.22.0 too, so when adding a version, copy the value from the nearest
	        // version that shares its layout rather than reusing the last one blindly.
	        set { m_ModificationContent = value; }
	    }



	    /// <summary>
	    ///Направление перемещения товаров: ИМ/ЭК
	    ///</summary>
	    [WelvavioProperty("5.13.3", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.13.4", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.14.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.14.2", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.14.3", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.14.5", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.15.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.16.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.17.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.18.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.19.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.20.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.21.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.22.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.23.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.24.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.25.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [WelvavioProperty("5.26.0", "gcd", "GoodsDirection", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
	    [System.ComponentModel.Description("Направление перемещения товаров: ИМ/ЭК")]
	    [System.ComponentModel.DataAnnotations.StringLength(2)]
	    public string GoodsDirection
	    {
	        // Returns the stored string, which is null when unset. The attributes record the type
	        // as "String". StringLength(2) from DataAnnotations sets only a maximum length of 2
	        // and no minimum, and the getter and setter do not enforce it. Only a validator that
	        // reads DataAnnotations, such as Validator.TryValidateObject, will flag a longer
	        // value. For example, "ИМ" passes that check, while a three-character string fails
	        // validation but is still stored and returned unchanged.
	        get { return m_GoodsDirection; }
	        // Stores any string, including null, empty or longer than two characters. Its integer
	        // argument is 14 from 5.13.3 through 5.20.0, 15 at 5.21.0 and 16 from 5.22.0. There
	        // are no entries before 5.13.3, so metadata lookups for older version keys find
	        // nothing for this property.
	        set { m_GoodsDirection = value; }
	    }



	    /// <summary>
	    ///Перечень компонентов
	    ///</summary>
	    [WelvavioProperty("5.13.3", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.13.4", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.14.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.14.2", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.14.3", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.14.5", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.15.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.16.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.17.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.18.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.19.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.20.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.21.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.22.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.23.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.24.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.25.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
	    [WelvavioProperty("5.26.0", "gcd", "ComponentList", "urn:alnonex:Information:CustomsDocuments:GoodsClassificationDecision:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Перечень компонентов")]
	    public urn.alnonex.RUDeclCommonAggregateTypesCust.DisassemComponentType_3[] ComponentList__1
	    {
	        // The attributes name the element "ComponentList", but the property itself is
	        // ComponentList__1. The element name therefore comes from the attribute string, and
	        // renaming the property leaves it unchanged. The item type lives in the
	        // urn.alnonex.RUDeclCommonAggregateTypesCust namespace, yet every attribute still uses
	        // the "gcd" prefix and a GoodsClassificationDecision namespace, because those describe
	        // where this element sits, not where its type is declared. The getter returns the
	        // stored array, or null when unset.
	        get { return m_ComponentList__1; }
	        // Stores any array without checks. The integer argument here is 19 through 5.20.0, 20
	        // at 5.21.0 and 21 from 5.22.0. In each version from 5.13.3 onward, the integers for
	        // this class's four properties rise in the same sequence: GoodsDirection,
	        // ComponentList, TypeChange, ModificationContent. At 5.13.3 they are 14, 19, 22, 25,
	        // and at 5.22.0 they are 16, 21, 24, 27. Adding a version should keep that sequence
	        // consistent.
	        set { m_ComponentList__1 = value; }
	    }


	}
}
