/*
 * Holds one equipment entry of the PermitCloseSTZ document set as plain data objects, with no
 * logic beyond storing and returning values. EquipmentGoodsAppType_67 is the outer record. It
 * carries a position, description and comment text, references to account documents, and an array
 * of EquipmentGoodsDeclarationType_169. Each of those names a customs code, a registration date
 * and a number, plus an array of GoodsDeclnfoType_35, so data nests from item to declaration to
 * goods entries. Both classes derive from LorvaVel.LorvaVelBase and carry LorvaVel attributes that
 * pair version labels 5.18.0 through 5.26.0 with namespace URNs, element names and ordinals.
 * Properties can be set in any order, and every field stays null until assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ
{
    /// <summary>
    ///  Сведения об оборудовании, помещенном под таможенную процедуру СТЗ  (из Заявления)
    /// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения об оборудовании, помещенном под таможенную процедуру СТЗ  (из Заявления)")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	public class EquipmentGoodsAppType_67 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Position keeps a number as text, not as a decimal. The "Decimal" hint in its attributes
        /// and the facets here declare its form: at most 3 total digits and nothing below 0, so "0"
        /// to "999" fit, while "-1" or "1000" do not. The setter checks nothing, so "abc" is stored
        /// unchanged. In the version list, 5.19.0 reuses the 5.18.0 URN, and 5.25.0 and 5.26.0
        /// reuse 5.24.0. The numeric argument runs 1 to 5 across this class's properties in
        /// declaration order.
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        /// <summary>
        ///  Порядковый номер позиции
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Overwrites the backing field directly, with no parsing, trimming or range test;
            // assigning null clears the position.
            set
            {
                this.m_Position = value;
            }
            // Returns exactly the text last assigned, or null if the setter never ran.
            get
            {
                return this.m_Position;
            }
        }
        /// <summary>
        /// Backing store for Position; the class has no constructor or initializer, so it starts as
        /// null.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// The facets declare a length range of 1 to 250, and the "String[]" hint matches the array
        /// type below. This class applies neither bound itself. Whether the bounds govern each
        /// entry or the whole array is left to whatever reads the facets.
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        /// <summary>
        ///  Наименование товара
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Stores the caller's array reference, not a copy, so later writes into that same
            // array by the caller show through the getter; null and an empty array are both
            // accepted as is.
            set
            {
                this.m_GoodsDescription = value;
            }
            get
            {
                // Hands back the stored array instance itself, so a caller that edits an element
                // changes the data held by this object too.
                return this.m_GoodsDescription;
            }
        }
        /// <summary>
        /// Backing field for GoodsDescription; null until assigned, which callers reading the
        /// property must expect.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        ///  Сведения о ДТ
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pc_stz", "EquipmentGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EquipmentGoodsDeclarationType_169[] EquipmentGoodsDecl
        {
            // EquipmentGoodsDecl links this item to its declaration records, each an
            // EquipmentGoodsDeclarationType_169 defined below. Its attributes pass null as the
            // type hint, unlike the text-valued properties. The setter keeps the given array by
            // reference, and elements may be null because neither accessor looks at them.
            set
            {
                this.m_EquipmentGoodsDecl = value;
            }
            get
            {
                // Returns the same array that was last assigned, or null; there is no defensive
                // copy.
                return this.m_EquipmentGoodsDecl;
            }
        }
        /// <summary>
        /// Backing field for the declaration array, shared by reference with the array most
        /// recently passed to the setter.
        /// </summary>
        private EquipmentGoodsDeclarationType_169[] m_EquipmentGoodsDecl;
        
        /// <summary>
        ///  Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc
        {
            // AccountDoc's element type comes from the
            // ProcessingDocuments.ProcessingCommonAggregateTypes namespace, so this class depends
            // on that type being present. Like the other array properties, the setter stores the
            // reference without copying or checking it.
            set
            {
                this.m_AccountDoc = value;
            }
            get
            {
                // Returns the stored account document array unchanged, or null if none was set.
                return this.m_AccountDoc;
            }
        }
        /// <summary>
        /// Backing field for AccountDoc; starts as null.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        
        /// <summary>
        /// Comment carries the same 1 to 250 length facets and "String[]" hint as GoodsDescription.
        /// Its ordinal is 5, the highest in this class. As with the other properties, nothing here
        /// enforces the limits.
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        /// <summary>
        ///  Примечание
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Примечание")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment
        {
            // Keeps the caller's array reference, so null, empty or oversized entries are all
            // stored as given.
            set
            {
                this.m_Comment = value;
            }
            get
            {
                // Returns the stored comment array instance, or null.
                return this.m_Comment;
            }
        }
        /// <summary>
        /// Backing field for Comment; null until assigned.
        /// </summary>
        private string[] m_Comment;
    }

    /// <summary>
    ///  Сведения об оборудовании по ДТ
    /// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения об оборудовании по ДТ")]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
	public class EquipmentGoodsDeclarationType_169 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The pattern accepts only strings of exactly 2, 5 or 8 ASCII digits. For example, "12",
        /// "12345" and "12345678" pass, but "123", "1234567" and "1234a" fail. The anchors plus the
        /// non-capturing alternation stop a partial match, so a 9-digit string cannot pass by
        /// matching its first 8 digits. Under DataAnnotations a null or empty value counts as
        /// valid, and the check only runs when a Validator is invoked; the setter never applies it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        /// <summary>
        ///  Код таможенного органа, зарегистрировавшего документ
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // CustomsCode follows its own namespace schedule under the cat_ru prefix. 5.18.0 to
            // 5.20.0 map to CommonAggregateTypes 5.10.0, 5.21.0 maps to 5.21.0, 5.22.0 and 5.23.0
            // map to 5.22.0, and 5.24.0 to 5.26.0 map to 5.24.0. The setter stores the text
            // unchecked.
            set
            {
                this.m_CustomsCode = value;
            }
            get
            {
                // Returns the stored code text, or null; the regular expression is not applied on
                // read either.
                return this.m_CustomsCode;
            }
        }
        /// <summary>
        /// Backing field for CustomsCode; null until assigned.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        ///  Дата регистрации документа
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // RegistrationDate is held as a string even though its attributes name "DateTime" as
            // the type hint. The setter does no parsing, so the text format is whatever the caller
            // supplies, and an invalid date is stored without error. Its namespace mapping matches
            // CustomsCode's version by version.
            set
            {
                this.m_RegistrationDate = value;
            }
            get
            {
                // Returns the date text exactly as stored; converting it to a DateTime is left to
                // the caller.
                return this.m_RegistrationDate;
            }
        }
        /// <summary>
        /// Backing field for RegistrationDate; null until assigned.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// GTDNumber declares a length of 1 to 7, so "1234567" fits and "12345678" does not. Unlike
        /// CustomsCode, it has no pattern, so letters also satisfy the declared limits. This
        /// property and the two above share the cat_ru prefix, with ordinals 1 to 3.
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(7)]
        /// <summary>
        ///  Порядковый номер документа по журналу регистрации
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber
        {
            // Stores the number text directly; neither the length facets nor any format rule is
            // checked here.
            set
            {
                this.m_GTDNumber = value;
            }
            get
            {
                // Returns the stored number text, or null if never set.
                return this.m_GTDNumber;
            }
        }
        /// <summary>
        /// Backing field for GTDNumber; null until assigned.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        ///  Товары ДТ
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Товары ДТ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclnfoType_35[] GoodsDeclnfo
        {
            // GoodsDeclnfo is this class's only property in the pc_stz namespace, with ordinal 4
            // after the three cat_ru properties. Its element type GoodsDeclnfoType_35 is the
            // innermost level of the nesting. The setter keeps the caller's array reference as is.
            set
            {
                this.m_GoodsDeclnfo = value;
            }
            get
            {
                // Returns the same GoodsDeclnfoType_35 array that was assigned, or null; edits to
                // its elements change this object's data.
                return this.m_GoodsDeclnfo;
            }
        }
        /// <summary>
        /// Backing field for GoodsDeclnfo, shared by reference with the array last passed to the
        /// setter.
        /// </summary>
        private GoodsDeclnfoType_35[] m_GoodsDeclnfo;
    }
}
