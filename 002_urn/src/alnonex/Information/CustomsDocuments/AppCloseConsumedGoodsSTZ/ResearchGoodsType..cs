/*
 * Holds one record of goods consumed during research, tests or experiments as a plain data object
 * derived from LorvaVelBase. It stores a position number, research descriptions, two lists of
 * supporting documents, comments and two lists of consumed-goods entries. Every property is a bare
 * get/set pair over a private field, with no validation, parsing, copying or default creation, so
 * values pass in and out unchanged and may be null. The attributes on the class and on each
 * property declare, for each version string, an element prefix, element name, namespace, element
 * order and type hint. The properties are independent, so they can be set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ
{
    /// <summary>
    /// The nine version strings run from 5.18.0 to 5.26.0 but map to only six namespaces: 5.19.0
    /// reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Every
    /// property repeats exactly this version-to-namespace pairing. Adding or changing a version
    /// means editing the class list and all seven property lists the same way, or they will
    /// disagree for that version.
    /// </summary>
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [Serializable]
    [Description("Сведения о товарах, потребленных при проведении исследований, испытаний, тестирований, проверок, опытов или экспериментов")]
    public class ResearchGoodsType : LorvaVelBase
    {
        
        /// <summary>
        /// Stores the position number as text, null until assigned. Because it is a string, no
        /// numeric conversion or range check happens here.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Stores the research descriptions. Null means the property was never set, which is
        /// distinct from an empty array that was assigned explicitly.
        /// </summary>
        private string[] m_ResearchInfo;
        
        /// <summary>
        /// Stores the documents listed under ReglamentDoc. It has the same element type as
        /// m_EndResearchDoc, so the two lists are told apart only by the property they belong to.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType[] m_ReglamentDoc;
        
        /// <summary>
        /// Stores the documents listed under EndResearchDoc, and has the same element type and null
        /// default as m_ReglamentDoc.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType[] m_EndResearchDoc;
        
        /// <summary>
        /// Stores free-text comments, null when none were assigned.
        /// </summary>
        private string[] m_Comment;
        
        /// <summary>
        /// Stores the ResearchGoodsSTZType entries. Each entry is a separate object reached only
        /// through this array.
        /// </summary>
        private ResearchGoodsSTZType[] m_ResearchGoodsSTZ;
        
        /// <summary>
        /// Stores the entries exposed as ResearchProcessingGoods. Its element type is
        /// RepairProceccingGoodsType, whose name differs from the property name, so search by type
        /// when tracing usages.
        /// </summary>
        private RepairProceccingGoodsType[] m_ResearchProcessingGoods;
        
        /// <summary>
        /// The order argument is 1 here and rises by one per property in declaration order, up to 7
        /// for ResearchProcessingGoods. It is the same in all nine versions, so the element
        /// sequence does not change between versions. Reordering properties without renumbering
        /// would leave the numbers and declaration order out of step. The type hint is "Decimal"
        /// while the property holds a string.
        /// </summary>
        [WelvavioProperty("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Порядковый номер позиции")]
        public string Position
        {
            // Hands back the stored text as is. For example, "007" comes back as "007", not as 7.
            get
            {
                return this.m_Position;
            }
            // Accepts any string, including null or text that is not a number. The facets above
            // are declared only and are not checked in this setter.
            set
            {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// The length facets 1 and 250 sit on a string array with the "String[]" type hint. They
        /// describe the text of the descriptions, while the number of entries has no declared bound
        /// here.
        /// </summary>
        [WelvavioProperty("5.18.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "accg_stz", "ResearchInfo", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание проведенного исследования")]
        public string[] ResearchInfo
        {
            // Returns the stored array reference itself. A caller that changes an entry of the
            // returned array changes this object's data as well.
            get
            {
                return this.m_ResearchInfo;
            }
            // Keeps the caller's array without copying it, so later edits the caller makes to that
            // array show up here too. Assigning null clears the descriptions.
            set
            {
                this.m_ResearchInfo = value;
            }
        }
        
        /// <summary>
        /// A null type hint is used here and on the other properties whose elements are object
        /// types. The string-valued properties carry "Decimal" or "String[]" instead. The order
        /// argument 3 places this list after ResearchInfo and before EndResearchDoc.
        /// </summary>
        [WelvavioProperty("5.18.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "accg_stz", "ReglamentDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документах, регламентирующих проведение исследования")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType[] ReglamentDoc
        {
            // Returns the shared array reference, or null when nothing was assigned.
            get
            {
                return this.m_ReglamentDoc;
            }
            // Stores the reference directly. Individual DocumentBaseType elements may still be
            // null inside a non-null array, since nothing inspects them.
            set
            {
                this.m_ReglamentDoc = value;
            }
        }
        
        /// <summary>
        /// Uses the same attribute pattern as ReglamentDoc but with order 4, so in the declared
        /// sequence these documents follow the regulating documents.
        /// </summary>
        [WelvavioProperty("5.18.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "accg_stz", "EndResearchDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документах, свидетельствующих о завершении исследования")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType[] EndResearchDoc
        {
            // Returns the stored array without copying it.
            get
            {
                return this.m_EndResearchDoc;
            }
            // Overwrites any earlier list completely; assigning entries does not append to it.
            set
            {
                this.m_EndResearchDoc = value;
            }
        }
        
        /// <summary>
        /// Has the same 1 and 250 length facets and "String[]" hint as ResearchInfo, with order 5.
        /// It therefore sits between the two document lists and the two goods lists.
        /// </summary>
        [WelvavioProperty("5.18.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Примечание")]
        public string[] Comment
        {
            // Returns the stored comments array or null.
            get
            {
                return this.m_Comment;
            }
            // Stores the array reference as given, with no trimming or length check.
            set
            {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Order 6 places these goods entries after Comment and before ResearchProcessingGoods in
        /// every listed version.
        /// </summary>
        [WelvavioProperty("5.18.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "accg_stz", "ResearchGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Товары, помещенные под СТЗ, потребленные при проведении исследований, испытаний")]
        public ResearchGoodsSTZType[] ResearchGoodsSTZ
        {
            // Returns the array reference, so callers can replace elements in place.
            get
            {
                return this.m_ResearchGoodsSTZ;
            }
            // Replaces the whole ResearchGoodsSTZType list, and null removes it.
            set
            {
                this.m_ResearchGoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// Order 7 is the last position. The element type is RepairProceccingGoodsType, not a type
        /// named after this property, so changes to that type affect this list too.
        /// </summary>
        [WelvavioProperty("5.18.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "accg_stz", "ResearchProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при проведении исследований, испытаний")]
        public RepairProceccingGoodsType[] ResearchProcessingGoods
        {
            // Returns the stored array without copying it, or null when unset.
            get
            {
                return this.m_ResearchProcessingGoods;
            }
            // Stores the caller's array directly, so the caller and this object share the same
            // array afterwards.
            set
            {
                this.m_ResearchProcessingGoods = value;
            }
        }
    }
}
