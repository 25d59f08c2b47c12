/*
 * Holds one goods group's data as six plain values: description lines, a digit code, nested
 * GoodsGroupInformationType_54 records, a group number and two component identifiers, all on an
 * AlbModelBase subclass. Every property reads and writes only its own private field, so no call
 * order matters and an unset property returns null. The class carries AlbClass attributes that
 * pair release strings from 5.0.5 to 5.26.0 with namespace strings. Each property carries one
 * AlbProperty per release it takes part in, giving an element name, that release's namespace, an
 * integer, a kind and a type name. The DataAnnotations limits have an effect only when a
 * validation pass reads them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using AlbModel;
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	/// <summary>
	/// Описание группы товаров одного наименования с отличающимися от других групп характеристиками
	/// </summary>
    [Serializable]
    [Description("Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
    [AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [AlbClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [AlbClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [AlbClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [AlbClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [AlbClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [AlbClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [AlbClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [AlbClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [AlbClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    public class GoodsGroupDescriptionType_201 : AlbModelBase
    {

        // Backing array for GoodsDescription, null until assigned. The setter stores the reference
        // it is given, so this field and the caller's variable point to the same array instance.
        private string[] m_GoodsDescription;

        // Holds RKTNVED text exactly as assigned. The digit pattern declared on the property is
        // not applied when this field is written, so it can hold null, an empty string, letters or
        // a wrong length until a DataAnnotations validation pass inspects the property.
        private string m_RKTNVED;

        // Backing array for GoodsGroupInformation, shared by reference with whatever assigned it
        // and null by default. Null and a zero-length array are separate states here, and nothing
        // in this class turns one into the other.
        private GoodsGroupInformationType_54[] m_GoodsGroupInformation;

        // Kept as a string although every AlbProperty entry on GroupNum names the type "Decimal".
        // Nothing in this class parses or formats it, so text such as "0012" or " 7" is stored and
        // returned unchanged.
        private string m_GroupNum;

        // Text for ObjectOrdinal, null by default. Only releases 5.14.3 and later carry an
        // AlbProperty entry for this property, though the field exists on every instance whatever
        // the release.
        private string m_ObjectOrdinal;

        // Text for ComponentNumber, null by default. Like ObjectOrdinal, it has AlbProperty
        // entries only for releases 5.14.3 and later.
        private string m_ComponentNumber;
        
        // One AlbProperty per release from 5.0.5 to 5.26.0. Each gives "catESAD_cu", the element
        // name, the namespace string, false, the integer 1, XmlElement and "String[]". Each
        // namespace matches the one the class-level AlbClass pairs with the same release: 5.19.0
        // points to the 5.17.0 namespace and 5.13.4 to the 5.12.0 one. Here, as on the class,
        // 5.1.0 sits between 5.11.0 and 5.9.1, so the list is not in numeric order. Reflection
        // also does not guarantee the order it returns attributes in, so a reader should match
        // entries by release string, not by position.
        [AlbProperty("5.26.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.11.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.1.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.6.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.6.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.4.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.4.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.4.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.4.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.16", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.15", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.14", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.13", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.12", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.11", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.10", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.9", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.8", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.7", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.6", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.0.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости. В случае отсутствия описания группы товаров указывается символ ':' (двоеточие). Гр. 31 первый подраздел")]
        public string[] GoodsDescription
        {
            // Returns the stored array reference itself, not a copy. A caller that writes to an
            // element of the returned array changes what this object reports afterwards. Returns
            // null if nothing was ever assigned.
            get
            {
                return this.m_GoodsDescription;
            }
            // Accepts any array, including null, a zero-length array or one holding strings longer
            // than 250 characters. No statement here compares anything with the 1 and 250 carried
            // by AlbMinLength and AlbMaxLength, so those numbers take effect only where other code
            // reads the attributes.
            set
            {
                // Stores the caller's reference. For example, after assigning an array a holding
                // "x" and then setting a[0] to "y", the getter yields an array whose first element
                // is "y".
                this.m_GoodsDescription = value;
            }
        }

        // Every entry here uses the integer 2 and type name "String", with the same
        // release-to-namespace pairs as the class. The RegularExpression anchors with ^ and $, so
        // the whole string must be 4, 6, 8 or 10 ASCII digits. "8471" and "8471300000" match,
        // while "84713" (five digits), "84 71" (a space) and an 11-digit string fail.
        // RegularExpressionAttribute treats null and an empty string as valid, so an unset RKTNVED
        // passes this check.
        [AlbProperty("5.26.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.1.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.1", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.6.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.3", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.2", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.1", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.4.0", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.16", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.15", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.14", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.13", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.12", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.11", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.10", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.9", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.8", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.7", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.6", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.0.5", "catESAD_cu", "RKTNVED", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Код ТН ВЭД ТС компонента машины для РК")]
        public string RKTNVED
        {
            // Returns the stored text with no trimming or normalising. A value assigned as " 8471"
            // comes back with its leading space and would fail the anchored digit pattern if
            // validated.
            get
            {
                return this.m_RKTNVED;
            }
            // The setter performs no pattern check. The RegularExpression runs only when something
            // validates the property, for example Validator.TryValidateObject with
            // validateAllProperties set to true. With that flag false, only RequiredAttribute is
            // evaluated, and this property has none.
            set
            {
                this.m_RKTNVED = value;
            }
        }

        // The integer in these entries is 5 for releases 5.14.3 to 5.26.0 and 3 for 5.0.5 to
        // 5.14.2, and the type-name argument is null rather than a string. Within each release the
        // integers used across all six properties are distinct and run from 1 without gaps. From
        // 5.14.3 they are 1 to 6, with ObjectOrdinal at 3 and ComponentNumber at 4. For 5.14.0 and
        // 5.14.2 they are 1 to 4, with GroupNum at 4. Below 5.14.0 they are 1 to 3. A property
        // added for a release would need a number that keeps this pattern.
        [AlbProperty("5.26.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.11.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.1.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.6.1", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.6.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.4.3", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.4.2", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.4.1", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.4.0", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.16", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.15", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.14", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.13", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.12", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.11", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.10", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.9", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.8", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.7", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.6", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.0.5", "catESAD_cu", "GoodsGroupInformation", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Характеристика товаров в группе")]
        public GoodsGroupInformationType_54[] GoodsGroupInformation
        {
            // Returns the shared array itself. Replacing one of its slots through the returned
            // reference changes what this object exposes, because no copy is made on the way out.
            get
            {
                return this.m_GoodsGroupInformation;
            }
            // No length, pattern or count attribute sits on this property, unlike
            // GoodsDescription, so the setter accepts null, an empty array or an array with null
            // slots.
            set
            {
                // Stores the caller's reference, so this object and the caller share one array
                // afterwards.
                this.m_GoodsGroupInformation = value;
            }
        }

        // AlbProperty entries for GroupNum exist only for 5.14.0 and later. Releases from 5.0.5 to
        // 5.13.4 appear on the class but have no entry here. The integer is 4 for 5.14.0 and
        // 5.14.2, and 6 from 5.14.3 on. The type name is "Decimal" while the property is a string.
        // AlbTotalDigitsFacet carries 4 and AlbMinInclusiveFacet carries "1" as text. The setter
        // compares with neither, so "0" or "10000" is stored as given.
        [AlbProperty("5.26.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "GroupNum", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        
        [AlbTotalDigitsFacet(4)]
        [AlbMinInclusiveFacet("1")]
        [Description("Порядковый номер группы")]
        public string GroupNum
        {
            // Returns text, not a number. "0012" comes back as "0012", and a caller that needs the
            // numeric value must parse it and handle null, since an unset GroupNum returns null.
            get
            {
                return this.m_GroupNum;
            }
            // No parsing happens on the way in, so non-numeric text such as "abc" is accepted and
            // kept. A numeric check against the "Decimal" type name or the facets, if any, lies
            // outside this setter.
            set
            {
                this.m_GroupNum = value;
            }
        }

        // Entries here cover only 5.14.3 to 5.26.0, each with integer 3 and type name "String".
        // StringLength(3) sets a maximum of three characters and a minimum of zero. Under
        // validation, null, "", "12" and "123" pass and "1234" fails. The attribute counts UTF-16
        // characters, so a value of three such characters passes whatever they are.
        [AlbProperty("5.26.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "ObjectOrdinal", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        
        [StringLength(3)]
        [Description("Номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ObjectOrdinal
        {
            // Returns the stored text unchanged, or null if never assigned.
            get
            {
                return this.m_ObjectOrdinal;
            }
            // The setter does not apply the StringLength limit, so a four-character value is
            // stored and stays there until a validation pass flags it.
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }

        // Entries cover 5.14.3 to 5.26.0, each with integer 4 and type name "String", and the
        // namespaces match the class-level pairs. AlbMinLength carries 1 and AlbMaxLength carries
        // 50. Unlike ObjectOrdinal, this property has no DataAnnotations length attribute, so a
        // DataAnnotations pass alone applies no limit to it.
        [AlbProperty("5.26.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "catESAD_cu", "ComponentNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]

        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Сборочный номер компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string ComponentNumber
        {
            // Returns the stored text unchanged, or null if never assigned.
            get
            {
                return this.m_ComponentNumber;
            }
            // Accepts any string, including null, an empty string or one longer than 50
            // characters. The setter does not compare the value with the 1 and 50 on the
            // attributes.
            set
            {
                // Writes only this field, so setting ComponentNumber changes no other property and
                // needs no earlier call.
                this.m_ComponentNumber = value;
            }
        }
    }
}
