/*
 * Describes one set of goods in detail through thirteen free-text strings, two
 * DescriptionArchType_187 blocks and four arrays of CustomsTypeWithDescription_165. The strings
 * cover markings, barcodes, colour, articles, labels, holograms, packing, identifiers, imitation
 * and accompanying documents. The two blocks hold the goods description and other data, and the
 * arrays list the places of transshipment, storage, border crossing and customs control.
 * InfoTrademarkType_142 uses this type twice, for the original goods and for the goods with
 * counterfeit signs. Every property carries WelvavioProperty attributes for the 5.25.0 and 5.26.0
 * tags, with the sixth argument running 1 to 19 in declaration order. No field is initialised, so
 * every property reads null until its setter is called.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System.ComponentModel;

    /// <summary>
    /// Дополнительная информация об товарах
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [Description("Дополнительная информация об товарах")]
    public class ProductDetailsType_184 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The first six string fields, Mark through Holograms, share bounds of 1 to 500 characters
        /// in their property attributes, which is twice the 250 allowed for most of the later
        /// strings.
        /// </summary>
        private string m_Mark;

        private string m_Codes;

        private string m_Color;

        private string m_Article;

        private string m_Labels;

        private string m_Holograms;

        /// <summary>
        /// Description and Other hold DescriptionArchType_187 objects, so their WelvavioProperty
        /// attributes give null as the type name, where the string properties give "String".
        /// </summary>
        private DescriptionArchType_187 m_Description;

        /// <summary>
        /// The four place arrays share CustomsTypeWithDescription_165 as their element type. Each
        /// entry brings its own office name, office code and place description, so one property can
        /// list several offices. A null array and an empty array are distinct values here, and the
        /// setters keep whichever one the caller passes.
        /// </summary>
        private CustomsTypeWithDescription_165[] m_LoadCustoms;

        private CustomsTypeWithDescription_165[] m_StoreCustoms;

        private CustomsTypeWithDescription_165[] m_BorderCustoms;

        private CustomsTypeWithDescription_165[] m_ControlCustoms;

        /// <summary>
        /// PackCount is text rather than a number and is bounded at 1 to 100 characters, so a value
        /// such as "24 pieces per box" is stored as it stands, with no parsing.
        /// </summary>
        private string m_PackCount;

        /// <summary>
        /// Pallets, Pack, Idents, Protects, Docs and Uniques, six fields in all, are bounded at 1
        /// to 250 characters.
        /// </summary>
        private string m_Pallets;

        private string m_Pack;

        private string m_Idents;

        private string m_Protects;

        private string m_Docs;

        private string m_Uniques;

        /// <summary>
        /// Other carries number 19, the highest in this class, so it follows the four place arrays
        /// and all the strings.
        /// </summary>
        private DescriptionArchType_187 m_Other;
        
        /// <summary>
        /// Защитная маркировка и ее имитация
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Mark", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Mark", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Защитная маркировка и ее имитация")]
        public string Mark {
            // Mark carries number 1. A value of 500 characters is within its bounds and one of 501
            // characters is not.
            get {
                return this.m_Mark;
            }
            set {
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        /// Штрихкоды
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Codes", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Codes", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Штрихкоды")]
        public string Codes {
            // All barcodes go into one string of at most 500 characters rather than into an array,
            // so several codes share that single limit.
            get {
                return this.m_Codes;
            }
            set {
                this.m_Codes = value;
            }
        }
        
        /// <summary>
        /// Цвет
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Color", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Color", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Цвет")]
        public string Color {
            // Color carries number 3 and has the same 1 to 500 character bounds as Mark and Codes.
            get {
                return this.m_Color;
            }
            set {
                this.m_Color = value;
            }
        }
        
        /// <summary>
        /// Артикулы, знаки сертификации
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Article", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Article", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Артикулы, знаки сертификации")]
        public string Article {
            // Article carries number 4 and, going by its summary, holds both articles and
            // certification marks in the same 500-character string.
            get {
                return this.m_Article;
            }
            set {
                this.m_Article = value;
            }
        }
        
        /// <summary>
        /// Ярлыки
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Labels", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Labels", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Ярлыки")]
        public string Labels {
            get {
                return this.m_Labels;
            }
            set {
                this.m_Labels = value;
            }
        }
        
        /// <summary>
        /// Голограммы
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Holograms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Holograms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Голограммы")]
        public string Holograms {
            // Holograms, number 6, is the last of the 500-character strings; at number 7 the type
            // changes to DescriptionArchType_187.
            get {
                return this.m_Holograms;
            }
            set {
                this.m_Holograms = value;
            }
        }
        
        /// <summary>
        /// Описание товаров
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Description", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Описание товаров")]
        public DescriptionArchType_187 Description {
            // The getter returns the stored object itself, so a caller that changes its members
            // changes this record too. Reading it before any assignment yields null.
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Сведения о местах перегрузки
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "LoadCustoms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "LoadCustoms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о местах перегрузки")]
        public CustomsTypeWithDescription_165[] LoadCustoms {
            // LoadCustoms carries number 8 and the next three arrays carry 9, 10 and 11, so the
            // place lists sit after Description and before the packing strings.
            get {
                return this.m_LoadCustoms;
            }
            set {
                this.m_LoadCustoms = value;
            }
        }
        
        /// <summary>
        /// Сведения о местах хранения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "StoreCustoms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "StoreCustoms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о местах хранения")]
        public CustomsTypeWithDescription_165[] StoreCustoms {
            // The getter returns the array exactly as it was assigned. Adding an office means
            // building a new array and setting it, because .NET arrays have a fixed length.
            get {
                return this.m_StoreCustoms;
            }
            set {
                this.m_StoreCustoms = value;
            }
        }
        
        /// <summary>
        /// Сведения о местах пересечения таможенной границы ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "BorderCustoms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "BorderCustoms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о местах пересечения таможенной границы ЕАЭС")]
        public CustomsTypeWithDescription_165[] BorderCustoms {
            // Each entry's office code is checked on CustomsTypeWithDescription_165 against the
            // 2-, 5- or 8-digit pattern; this array adds no rule of its own.
            get {
                return this.m_BorderCustoms;
            }
            set {
                this.m_BorderCustoms = value;
            }
        }
        
        /// <summary>
        /// Сведения о местах совершения таможенных операций и проведения таможенного контроля
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "ControlCustoms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "ControlCustoms", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о местах совершения таможенных операций и проведения таможенного контроля")]
        public CustomsTypeWithDescription_165[] ControlCustoms {
            // ControlCustoms carries number 11, the last of the four place arrays, and like the
            // others it holds whatever array reference the setter was given.
            get {
                return this.m_ControlCustoms;
            }
            set {
                this.m_ControlCustoms = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товаров в упаковке
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(100)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "PackCount", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "PackCount", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сведения о количестве товаров в упаковке")]
        public string PackCount {
            // PackCount carries number 12 and has the smallest upper bound in this class, 100
            // characters.
            get {
                return this.m_PackCount;
            }
            set {
                this.m_PackCount = value;
            }
        }
        
        /// <summary>
        /// Сведения об использовании паллет, поддонов
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Pallets", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Pallets", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сведения об использовании паллет, поддонов")]
        public string Pallets {
            // Pallets carries number 13 and is the first of the six strings bounded at 250
            // characters.
            get {
                return this.m_Pallets;
            }
            set {
                this.m_Pallets = value;
            }
        }
        
        /// <summary>
        /// Сведения о виде упаковки, материале, цвете, форме
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Pack", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Pack", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сведения о виде упаковки, материале, цвете, форме")]
        public string Pack {
            // Pack, number 14, puts the kind, material, colour and form of the packing into one
            // string of at most 250 characters.
            get {
                return this.m_Pack;
            }
            set {
                this.m_Pack = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационных номерах
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Idents", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Idents", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сведения об идентификационных номерах")]
        public string Idents {
            // Idents, number 15, keeps all identification numbers in one string, so their combined
            // text must fit within 250 characters.
            get {
                return this.m_Idents;
            }
            set {
                this.m_Idents = value;
            }
        }
        
        /// <summary>
        /// Сведения об имитации защитной̆ маркировки, штрих-кодов, изображений и схем
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Protects", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Protects", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сведения об имитации защитной̆ маркировки, штрих-кодов, изображений и схем")]
        public string Protects {
            // Protects, number 16, has the same 1 to 250 character bounds as its neighbours.
            get {
                return this.m_Protects;
            }
            set {
                this.m_Protects = value;
            }
        }
        
        /// <summary>
        /// Сведения о документах, сопровождающих товары
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Docs", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Docs", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сведения о документах, сопровождающих товары")]
        public string Docs {
            // Docs and Uniques, numbers 17 and 18, keep the accompanying documents apart from
            // their distinguishing features, and each is bounded at 1 to 250 characters.
            get {
                return this.m_Docs;
            }
            set {
                this.m_Docs = value;
            }
        }
        
        /// <summary>
        /// Сведения об отличительных особенностях документов, сопровождающих товары
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Uniques", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Uniques", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сведения об отличительных особенностях документов, сопровождающих товары")]
        public string Uniques {
            get {
                return this.m_Uniques;
            }
            set {
                this.m_Uniques = value;
            }
        }
        
        /// <summary>
        /// Иные сведения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "ipap", "Other", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ipap", "Other", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Иные сведения")]
        public DescriptionArchType_187 Other {
            // Other uses the same DescriptionArchType_187 type as Description, so both share that
            // type's shape.
            get {
                return this.m_Other;
            }
            set {
                this.m_Other = value;
            }
        }
    }
}
