/*
 * Describes one equipment item through its position number, lines of goods description, the
 * declarations that cover it, accounting documents and comment lines. It links to
 * EquipmentGoodsDeclarationType_2 through the EquipmentGoodsDecl array, so one item can reference
 * several declarations, each carrying its own goods array. All five properties read or replace
 * private fields with no validation, copying or cross-property logic, so the caller keeps them
 * consistent. The attributes map the version strings 5.18.0 through 5.26.0 to AppCloseSTZ
 * namespaces under prefix ac_stz, with ordinals 1 to 5 following declaration order.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
    using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
    
    
    /// <summary>
    /// Сведения об оборудовании, помещенном под таможенную процедуру СТЗ
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании, помещенном под таможенную процедуру СТЗ")]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0")]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0")]
    public class EquipmentGoodsType_139 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing value for Position. The number is held as text, so "10" and "010" are different
        /// stored values even though they denote the same number.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing array for GoodsDescription. It is null until assigned and shared by reference
        /// with the caller.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Backing array of declaration records. Each element is an EquipmentGoodsDeclarationType_2
        /// with its own code, date, number and goods.
        /// </summary>
        private EquipmentGoodsDeclarationType_2[] m_EquipmentGoodsDecl;
        
        /// <summary>
        /// Backing array for AccountDoc, stored and returned by reference.
        /// </summary>
        private AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Backing array for the Comment lines, null until assigned.
        /// </summary>
        private string[] m_Comment;

        /// <summary>
        /// Ordinal 1 puts the position first in every version, and each version's namespace follows
        /// the class mapping. The last argument names Decimal while the property is a string. The
        /// facets declare at most 3 total digits and a minimum of 0, which for whole numbers in XML
        /// Schema terms means 0 through 999. So "42" fits, "1000" has four digits, and "-1" is
        /// below the minimum.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.19.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.20.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.21.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.22.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.23.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.24.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.25.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(@"5.26.0", @"ac_stz", @"Position", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public string Position
        {
            get
            {
                // Returns the text as assigned, with no numeric conversion.
                return this.m_Position;
            }
            set
            {
                // Stores the text unchecked. The digit and minimum facets do not run here, so
                // "1000" or "abc" are kept as given.
                this.m_Position = value;
            }
        }

        /// <summary>
        /// The type name is String[], so the description can be split across several strings. The
        /// length facets of 1 to 250 are attached to the array property as a whole, and nothing
        /// here applies them to the individual strings.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.19.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.20.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.21.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.22.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.23.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.24.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.25.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.26.0", @"ac_stz", @"GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] GoodsDescription
        {
            get
            {
                // Returns the stored array itself, so editing an entry through it edits this
                // object.
                return this.m_GoodsDescription;
            }
            set
            {
                // Replaces the whole array reference. There is no way here to append a single
                // line, so callers build the full array first.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Ordinal 3 places the declarations after the description lines. The last argument is
        /// null, as for the other property whose type is an array of a class rather than strings.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"ac_stz", @"EquipmentGoodsDecl", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
        public EquipmentGoodsDeclarationType_2[] EquipmentGoodsDecl
        {
            get
            {
                // Returns the shared array, so a declaration record taken from here and modified
                // stays modified in this item.
                return this.m_EquipmentGoodsDecl;
            }
            set
            {
                // Accepts null or an array of any length, including an empty one. No order or
                // uniqueness of declarations is enforced.
                this.m_EquipmentGoodsDecl = value;
            }
        }

        /// <summary>
        /// Ordinal 4 places the accounting document details after the declarations. The description
        /// is one string joined with + across two lines, so its trailing space is part of the text.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"ac_stz", @"AccountDoc", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резиденто" +
            "м ")]
        public AccountDocType_185[] AccountDoc
        {
            get
            {
                return this.m_AccountDoc;
            }
            set
            {
                // Stores the caller's array reference without copying. Null leaves the item with
                // no accounting documents.
                this.m_AccountDoc = value;
            }
        }

        /// <summary>
        /// Ordinal 5 makes comments the last element in every version. Like GoodsDescription, this
        /// property holds several strings and carries the same 1-to-250 length facets.
        /// </summary>
        [WelvavioProperty(@"5.18.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.19.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.20.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.21.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.22.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.23.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.24.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.25.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(@"5.26.0", @"ac_stz", @"Comment", @"urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] Comment
        {
            get
            {
                // Returns the array as stored, which is null if nothing was assigned.
                return this.m_Comment;
            }
            set
            {
                // Stores the comment array unchecked, including entries outside the declared
                // length range.
                this.m_Comment = value;
            }
        }
    }
}
