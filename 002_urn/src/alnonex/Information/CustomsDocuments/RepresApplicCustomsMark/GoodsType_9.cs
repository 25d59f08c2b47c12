/*
 * Holds one goods entry as a plain data object: a sequence number kept as text, an array of
 * description strings, a commodity code and a remark. Each of the four properties reads and writes
 * its own private field, with no logic in between. The class and every property carry LorvaVel
 * attributes that pair version strings with namespace strings, and several versions share one
 * namespace: 5.11.0, 5.12.0 and 5.13.0 all name the namespace ending in 5.10.0, while 5.8.0, 5.9.0
 * and 5.9.1 name the one ending in 5.8.0. Each property attribute also gives the element name
 * under the "racm" prefix, an ordinal from 1 to 4 in declaration order, and a type name. The
 * facet, length and regular-expression attributes state limits that no setter here checks, so an
 * instance holds whatever text it is given. Properties can be set in any order, and no call
 * sequence is required.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.RepresApplicCustomsMark
{
    /// <summary>
    /// <para>Сведения о товарах</para>
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о товарах")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    public class GoodsType_9 : LorvaVel.LorvaVelBase
    {
        
        // Backing text for GoodsNumeric, whose AlbProperty attributes all give ordinal 1, ahead of
        // GoodsDescription (2), GoodsTNVEDCode (3) and Comments (4). Because the class is marked
        // Serializable, runtime serialization writes these four private fields by their names, so
        // renaming one changes what that serialization produces. The value is stored as a string
        // even though the attributes name the type "Decimal", so "007" keeps its leading zeros and
        // nothing converts or rounds it.
        private string m_GoodsNumeric;
        
        // Array behind GoodsDescription, held by reference. The getter hands out this same array
        // and the setter keeps the caller's array, so writing element 0 through either reference
        // changes what this object holds. It stays null until a setter call assigns it.
        private string[] m_GoodsDescription;
        
        // Backing text for GoodsTNVEDCode. Holding the code as a string keeps a leading zero, as
        // in "0101", which a numeric field would drop and which the four-digit pattern alternative
        // needs in order to match.
        private string m_GoodsTNVEDCode;
        
        // Backing text for Comments. Until the setter runs it is null, and the getter returns null
        // in that state, not an empty string.
        private string m_Comments;
        
        /// <summary>
        /// <para>Порядковый номер декларируемого товара</para>
        /// </summary>
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [DescriptionAttribute("Порядковый номер декларируемого товара")]
        [LorvaVel.AlbProperty("5.11.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "racm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Returns the stored text unchanged. The attributes above carry a total-digits value
            // of 3 and a minimum of "0", but neither this getter nor the setter parses the text. A
            // caller that needs a number must convert the value itself and handle text that does
            // not parse, such as "abc", as well as a null from an instance that was never filled
            // in.
            get
            {
                return this.m_GoodsNumeric;
            }
            // Stores the value as given, with no trimming and no check. For example, "1000" has
            // four digits against the total-digits value 3, and "-1" is below the minimum "0", yet
            // both are kept here. The limits exist only as attribute data for whatever code reads
            // them.
            set
            {
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// <para>Наименование товара</para>
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [DescriptionAttribute("Наименование товара")]
        [LorvaVel.AlbProperty("5.11.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "racm", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself, not a copy. Its length and each element's text are
            // whatever the last setter call left, plus any later writes into that same array by a
            // holder of the reference. The min-length 1 and max-length 250 attributes on this
            // property are not consulted here.
            get
            {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference as it is. Null, an empty array, and an array
            // holding a null element or a 300-character string are all accepted, because the 1 and
            // 250 values are only metadata on the property. Since the array is shared, a caller
            // that refills the same array for another goods entry after assigning it also changes
            // this entry.
            set
            {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// <para>Код товара по ТН ВЭД ЕАЭС</para>
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.AlbProperty("5.11.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "racm", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the code as stored. The pattern above accepts exactly 4, 6, 8 or 10
            // characters, all from the range 0-9: "0101" (4) and "0101210000" (10) fit, but
            // "01012" (5) and "0101 21" (contains a space) do not. The [0-9] class covers only
            // those ten characters, unlike \d, so other Unicode digit characters fail the pattern.
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // Stores the code without matching it against the pattern, so a value such as "12345"
            // stays here until validation runs. The pattern is an anchored alternation.
            // When
            // System.ComponentModel.DataAnnotations validates it, the whole value must match, and
            // a null value passes.
            set
            {
                // No trimming is done, so a code read with a trailing space, such as "0101 ", is
                // kept with that space and will not match the pattern, because the space is not a
                // 0-9 character.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// <para>Примечание</para>
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [DescriptionAttribute("Примечание")]
        [LorvaVel.AlbProperty("5.11.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "racm", "Comments", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            // Returns the remark text as stored, or null if it was never set. The getter does not
            // apply the min-length 1 and max-length 250 attributes, so a caller can read back an
            // empty string or a longer text if one was assigned.
            get
            {
                return this.m_Comments;
            }
            // Accepts any string, including null. A 251-character remark, one over the 250 in the
            // max-length attribute, is stored whole and not cut short, so any length limit must be
            // applied by code that reads the attributes.
            set
            {
                this.m_Comments = value;
            }
        }
    }
}
