/*
 * Holds one notice as a plain data object whose properties stand for the fields of an XML message
 * in six schema versions, 5.21.0 through 5.26.0. Each property wraps one private field, and its
 * accessors only read or write that field. The AlbModel attributes on the class and on each
 * property carry the mapping data: namespace per version, prefix, element or attribute name,
 * position and, for string members, a type name. Versions 5.23.0, 5.25.0 and 5.26.0 have no
 * namespace of their own and point at the 5.22.0 or 5.24.0 namespace. No value is checked or
 * converted here, and lengths are only declared as attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationNotif
{
    /// <summary>
    /// Each AlbClassAttribute pairs a version with a namespace and the element name
    /// LiquidationNotif. For example, 5.25.0 is tied to the 5.24.0 namespace, not to a 5.25.0 one.
    /// Adding a schema version means one more class attribute here and a matching
    /// AlbPropertyAttribute on each property that should be mapped in it, otherwise that property
    /// has no entry for the new version, as MCD_ID already has none for 5.21.0.
    /// </summary>
    [System.ComponentModel.Description("Уведомление о намерении помещения иностранных товаров под таможенную процедуру уничтожения")]
    [AlbModel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", @"LiquidationNotif")]
    [AlbModel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", @"LiquidationNotif")]
    [AlbModel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", @"LiquidationNotif")]
    [AlbModel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", @"LiquidationNotif")]
    [AlbModel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", @"LiquidationNotif")]
    [AlbModel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", @"LiquidationNotif")]
    [System.SerializableAttribute()]
    public class LiquidationNotifType_166 : AlbModel.AlbModelBase
    {
        /// <summary>Идентификатор вида документа.</summary>
        private string m_DocumentModeID = @"1006354E";

        /// <summary>Уникальный идентификатор документа</summary>
        private string m_DocumentID;

        /// <summary>Уникальный идентификатор исходного документа</summary>
        private string m_RefDocumentID;

        /// <summary>ИНН владельца МЧД</summary>
        private string m_INNSign;

        /// <summary>F1:Сведения о лице, уведомляющем о намерении помещения товаров под таможенную процедуру уничтожения</summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Declarant;

        /// <summary>F1:Информация об иностранном товаре, помещаемом под таможенную процедуру уничтожения</summary>
        private LiquidationGoodType_122[] m_LiquidationGood;

        /// <summary>F1: F1.1: Место нахождения иностранных товаров, помещаемых под таможенную процедуру уничтожения</summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_GoodLocation;

        /// <summary>F1:Способ уничтожения иностранных товаров, помещаемых под таможенную процедуру уничтожения</summary>
        private string[] m_LiquidationMethod;

        /// <summary>F1:Краткое изложение причин, по которым декларант выводит товары из оборота (не вводит в оборот)</summary>
        private string[] m_WithdrawReasons;

        /// <summary>F1: F1.1: Место уничтожения иностранного товара, помещаемого под таможенную процедуру уничтожения</summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LiquidationPlace;

        /// <summary>F1:Сведения об отходах, которые образуются после совершения операций по уничтожению иностранного товара, помещаемого под таможенную процедуру уничтожения</summary>
        private WasteProductsType_200[] m_WasteProducts;

        /// <summary>F1:Единый регистрационный номер доверенности в формате МЧД</summary>
        private string m_MCD_ID;

        /// <summary>
        /// DocumentModeID is the only member mapped with the XmlAttribute kind rather than
        /// XmlElement. It has an empty prefix and position 0 in all six versions, so it sits ahead
        /// of every element position. Its backing field is initialised with a fixed value, so a
        /// newly built object already holds that value before any setter runs.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID
        {
            get
            {
                // Returns the field as stored: the initial value unless the setter has replaced
                // it, or null if null was assigned.
                return this.m_DocumentModeID;
            }
            set
            {
                // The setter stores any string, including null, with no check. The field
                // initialiser runs only when the object is constructed, so once the value is
                // overwritten the initial value does not come back.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace of each
        /// version, not the notice's own namespace, and it is at position 1 in every version. Its
        /// declared length is 1 to 36 characters: a 36-character value is inside that range, while
        /// an empty string or a 37-character one is outside it. The setter below does not apply
        /// these bounds itself.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // Stores the value as given; the length attributes above are not consulted here.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// RefDocumentID has the same shape as DocumentID one position later, at 2 in every
        /// version: cat_ru prefix, CommonAggregateTypes namespace and a declared length of 1 to 36.
        /// Its field has no initial value, so it stays null until a caller sets it.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// INNSign is at position 3 in all versions and declares the narrowest length range in the
        /// class, 10 to 12 characters. A 10-, 11- or 12-character string falls inside it, while a
        /// 9-character string is below it and a 13-character one above it. Like the other
        /// properties, the setter stores whatever it is given.
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Element positions move between versions. Declarant is at 4 in 5.21.0 but at 5 from
        /// 5.22.0 on, because MCD_ID occupies position 4 in those versions and has no 5.21.0 entry.
        /// Every liq_notif property after this one moves by the same one step; for example,
        /// LiquidationGood goes from 5 to 6. Complex-typed properties such as this one pass no
        /// type-name argument, while the string properties pass String or String[].
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, уведомляющем о намерении помещения товаров под таможенную процедуру уничтожения")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"liq_notif", "Declarant", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"liq_notif", "Declarant", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"liq_notif", "Declarant", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"liq_notif", "Declarant", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"liq_notif", "Declarant", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"liq_notif", "Declarant", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Declarant
        {
            get
            {
                // Returns the stored object reference, which is null until a declarant has been
                // assigned.
                return this.m_Declarant;
            }
            set
            {
                this.m_Declarant = value;
            }
        }

        /// <summary>
        /// LiquidationGood holds a list of goods entries at position 5 in 5.21.0 and 6 afterwards.
        /// No minimum or maximum element count is declared for it, and the field starts as null, so
        /// code that loops over it has to allow for both null and an empty array.
        /// </summary>
        [System.ComponentModel.Description("Информация об иностранном товаре, помещаемом под таможенную процедуру уничтожения")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"liq_notif", "LiquidationGood", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"liq_notif", "LiquidationGood", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"liq_notif", "LiquidationGood", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"liq_notif", "LiquidationGood", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"liq_notif", "LiquidationGood", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"liq_notif", "LiquidationGood", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public LiquidationGoodType_122[] LiquidationGood
        {
            get
            {
                // The getter hands back the stored array itself, not a new one. Replacing an
                // element in the returned array therefore changes what this object holds.
                return this.m_LiquidationGood;
            }
            set
            {
                // Assigning keeps the array reference given, so later changes the caller makes to
                // that same array show up through this property.
                this.m_LiquidationGood = value;
            }
        }

        /// <summary>
        /// GoodLocation is at position 6 in 5.21.0 and 7 afterwards. It shares its address type
        /// with LiquidationPlace, but the two are separate fields at separate positions, and
        /// setting one leaves the other untouched.
        /// </summary>
        [System.ComponentModel.Description("Место нахождения иностранных товаров, помещаемых под таможенную процедуру уничтожения")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"liq_notif", "GoodLocation", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"liq_notif", "GoodLocation", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"liq_notif", "GoodLocation", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"liq_notif", "GoodLocation", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"liq_notif", "GoodLocation", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"liq_notif", "GoodLocation", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 GoodLocation
        {
            get
            {
                return this.m_GoodLocation;
            }
            set
            {
                this.m_GoodLocation = value;
            }
        }

        /// <summary>
        /// LiquidationMethod is a string array with the declared type name String[] and length
        /// attributes 1 to 250. Those attributes are placed on the array property as a whole, next
        /// to the type name. Its position is 7 in 5.21.0 and 8 afterwards.
        /// </summary>
        [System.ComponentModel.Description("Способ уничтожения иностранных товаров, помещаемых под таможенную процедуру уничтожения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"liq_notif", "LiquidationMethod", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"liq_notif", "LiquidationMethod", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"liq_notif", "LiquidationMethod", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"liq_notif", "LiquidationMethod", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"liq_notif", "LiquidationMethod", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"liq_notif", "LiquidationMethod", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] LiquidationMethod
        {
            get
            {
                // Returns the stored array reference, or null if nothing has been assigned.
                return this.m_LiquidationMethod;
            }
            set
            {
                this.m_LiquidationMethod = value;
            }
        }

        /// <summary>
        /// WithdrawReasons repeats the declarations of LiquidationMethod (String[], lengths 1 to
        /// 250) and comes right after it, at 8 in 5.21.0 and 9 afterwards. Since both have the same
        /// type and attributes, only their names and position numbers tell them apart.
        /// </summary>
        [System.ComponentModel.Description("Краткое изложение причин, по которым декларант выводит товары из оборота (не вводит в оборот)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"liq_notif", "WithdrawReasons", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"liq_notif", "WithdrawReasons", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"liq_notif", "WithdrawReasons", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"liq_notif", "WithdrawReasons", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"liq_notif", "WithdrawReasons", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"liq_notif", "WithdrawReasons", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] WithdrawReasons
        {
            get
            {
                return this.m_WithdrawReasons;
            }
            set
            {
                // Takes the caller's array reference as is; no elements are copied, trimmed or
                // measured against the declared lengths.
                this.m_WithdrawReasons = value;
            }
        }

        /// <summary>
        /// LiquidationPlace uses the same address type as GoodLocation and comes after both string
        /// arrays, at 9 in 5.21.0 and 10 afterwards.
        /// </summary>
        [System.ComponentModel.Description("Место уничтожения иностранного товара, помещаемого под таможенную процедуру уничтожения")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"liq_notif", "LiquidationPlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"liq_notif", "LiquidationPlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"liq_notif", "LiquidationPlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"liq_notif", "LiquidationPlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"liq_notif", "LiquidationPlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"liq_notif", "LiquidationPlace", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 LiquidationPlace
        {
            get
            {
                return this.m_LiquidationPlace;
            }
            set
            {
                this.m_LiquidationPlace = value;
            }
        }

        /// <summary>
        /// WasteProducts has the highest position in every version, 10 in 5.21.0 and 11 from 5.22.0
        /// on. Any new element placed after it needs a higher number in each version.
        /// </summary>
        [System.ComponentModel.Description("Сведения об отходах, которые образуются после совершения операций по уничтожению иностранного товара, помещаемого под таможенную процедуру уничтожения")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", @"liq_notif", "WasteProducts", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"liq_notif", "WasteProducts", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"liq_notif", "WasteProducts", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"liq_notif", "WasteProducts", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"liq_notif", "WasteProducts", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"liq_notif", "WasteProducts", @"urn:alnonex:Information:CustomsDocuments:LiquidationNotif:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public WasteProductsType_200[] WasteProducts
        {
            get
            {
                // Like the other array getters, this returns the live array, so element changes
                // made through it affect this object.
                return this.m_WasteProducts;
            }
            set
            {
                this.m_WasteProducts = value;
            }
        }

        /// <summary>
        /// MCD_ID is mapped only from 5.22.0 on. It has five attributes instead of six, so under
        /// 5.21.0 this property has no mapping entry. It takes position 4, between INNSign at 3 and
        /// Declarant at 5, and that is why the liq_notif positions are one higher from 5.22.0. Its
        /// declared length is 1 to 36, like the document identifiers.
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", @"cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                // The setter knows nothing about versions, so a value assigned while the object is
                // handled as 5.21.0 is still stored, even though no 5.21.0 mapping exists for it.
                this.m_MCD_ID = value;
            }
        }
    }
}
