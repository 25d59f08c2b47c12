/*
 * Holds goods information as four values: item descriptions, change descriptions and two numbers
 * kept as text. Each value sits in a private field behind a plain get/set pair with no checks or
 * side effects. The attributes map the class and its properties to a namespace for each listed
 * version from 5.8.0 to 5.26.0. Each mapping gives the prefix "cdc", an element name and an
 * integer, so one object shape serves all those versions. Several versions reuse an earlier
 * namespace; for example, 5.17.0 and 5.18.0 both point at the 5.16.0 namespace. The two numeric
 * properties are mapped only from 5.14.5 on, and from that version the integers of the other two
 * rise by two.
 */
namespace urn.alnonex.Information.CustomsDocuments.ClassDecisionChange
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;


    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Description("Сведения о товарах")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", null)]
    [Serializable()]
    public class GoodsType_109 : LorvaVelBase
    {
        // Backing store for GoodDescription; it stays null until the setter runs, since nothing
        // shown initializes it. The property carries a declared minimum length of 1 and maximum of
        // 250, but the setter checks neither. An empty array, a null entry or a 300-character
        // description is kept exactly as given. Because the field is not marked to be skipped,
        // [Serializable] includes it in runtime serialization along with the other three fields.
        string[] m_GoodDescription;

        // Backing store for ChangesDescription, holding elements of ChangesDescriptionType_190.
        // Unlike GoodDescription, whose mappings name "String[]", every mapping for this property
        // passes null as the last argument. The field is null until assigned, so any caller that
        // iterates it must handle a missing array.
        ChangesDescriptionType_190[] m_ChangesDescription;

        // Backing store for ListNumeric. The value is kept as text even though its mappings name
        // "Decimal". No parsing happens here, so a value such as "007" or " 5" keeps its leading
        // zeros and spaces. A caller that needs the number must convert it and handle text that
        // does not parse.
        string m_ListNumeric;

        // Backing store for GoodsNumeric, kept as text like ListNumeric. In every version where
        // both are mapped, this property takes integer 2 and ListNumeric takes 1. Those are the
        // two lowest values in the 1-to-4 sequence the four properties share from 5.14.5 on.
        string m_GoodsNumeric;


        /// <summary>
        /// Наименование товара
        /// </summary>
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cdc", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodDescription
        {
            // Stores the caller's array reference itself, not a copy. Later changes the caller
            // makes to that array's elements show through the property. Assigning null clears the
            // value, and assigning an empty array is accepted as is.
            set { m_GoodDescription = value; }
            // Returns the same array instance the field holds, so writing into the returned array
            // changes this object's state directly. It returns null on an object whose setter was
            // never called.
            get { return m_GoodDescription; }
        }


        /// <summary>
        /// Описание изменений
        /// </summary>
        [Description("Описание изменений")]
        [WelvavioProperty("5.11.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "cdc", "ChangesDescription", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ChangesDescriptionType_190[] ChangesDescription
        {
            // Keeps the passed array reference without copying or checking it. Null and empty
            // arrays are both accepted, and null elements inside the array are stored unchanged.
            // In versions 5.8.0 to 5.14.3 this property's mapping integer is 2; from 5.14.5 on it
            // is 4, after the two numeric properties took 1 and 2.
            set { m_ChangesDescription = value; }
            // Hands back the stored array itself, so callers share it with this object. The result
            // is null when nothing has been assigned.
            get { return m_ChangesDescription; }
        }


        /// <summary>
        /// Номер по порядку
        /// </summary>
        [Description("Номер по порядку")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.5", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cdc", "ListNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumeric
        {
            // Stores the text as given. The declared total-digit count of 3 and minimum of "0" are
            // attributes only, so "1000" (four digits) or "-1" (below zero) is kept without
            // complaint. Any range check has to happen in whatever reads these attributes. No
            // mapping entry exists for versions 5.8.0 through 5.14.3, only for 5.14.5 to 5.26.0.
            set { m_ListNumeric = value; }
            // Returns the stored string unchanged, or null if it was never set; no default such as
            // "0" is supplied.
            get { return m_ListNumeric; }
        }


        /// <summary>
        /// Номер товара по ДТ
        /// </summary>
        [Description("Номер товара по ДТ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.5", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cdc", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Accepts any string, null included, with the same declared limits as ListNumeric: at
            // most three total digits and a minimum of "0". Neither limit is enforced here. For
            // instance, "12" is stored the same way as "1234". Its mappings cover the same
            // versions as ListNumeric, 5.14.5 through 5.26.0, with matching namespaces.
            set { m_GoodsNumeric = value; }
            // Returns exactly what the setter stored, with no trimming or conversion, or null when
            // the value was never assigned.
            get { return m_GoodsNumeric; }
        }
    }
}
