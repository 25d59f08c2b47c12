/*
 * Describes one packing entry with three values: its description lines, a short status text and an
 * array of PackingGoodsType_159 rows for the goods that make up the packing. To nest the goods, a
 * caller fills those rows and assigns them as an array to PackingGoods. Like the rows, every
 * property here stores and returns its field with no checks, and each length limit is only an
 * attribute. The version attributes cover 5.18.0 to 5.26.0, with 5.19.0 using the 5.18.0 namespace
 * and 5.25.0 and 5.26.0 using the 5.24.0 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
    /// <summary>
    /// Сведения об упаковке, которая в соответствии с правилами  классификации товаров, является неотделимой от готовой продукции
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения об упаковке, которая в соответствии с правилами  классификации товаров, является неотделимой от готовой продукции")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", null)]

    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", null)]
    public class PackingType_123 : LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Description lines of the packing, kept as the caller's array reference and null until
        /// assigned.
        /// </summary>
        private string[] m_PackingDescription;
        
        /// <summary>
        /// Short status text, stored as given.
        /// </summary>
        private string m_Status;
        
        /// <summary>
        /// Goods rows that form this packing, each a PackingGoodsType_159 with its own fields, kept
        /// as the caller's array reference.
        /// </summary>
        private PackingGoodsType_159[] m_PackingGoods;

        /// <summary>
        /// Наименование упаковки
        /// </summary>
        [System.ComponentModel.Description("Наименование упаковки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PackingDescription {
            // The WelvavioProperty integers in this class run 1, 2, 3 in declaration order, and
            // this property carries 1.
            get {
                // Returns the stored array itself, not a copy, so element edits through the result
                // change this object.
                return this.m_PackingDescription;
            }
            set {
                    // Stores null or an empty array as given, with no check for the declared
                    // minimum length of 1.
                    this.m_PackingDescription = value;
            }
        }

        /// <summary>
        /// Статус  ("ИТ"\"ЕАЭС"
        /// </summary>
        [System.ComponentModel.Description("Статус  (\"ИТ\"\\\"ЕАЭС\"")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "Status", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Status {
            // MaxLength 4 leaves room for both values named in the description: "ИТ" has 2
            // characters and "ЕАЭС" has 4. Any other string up to four characters also fits,
            // because no list of allowed values is declared.
            get {
                // Returns the status text exactly as stored.
                return this.m_Status;
            }
            set {
                    // Accepts any string, including null, empty or longer than 4 characters,
                    // because length is only declared, not checked.
                    this.m_Status = value;
            }
        }

        /// <summary>
        /// Товараы, являющиеся упаковкой
        /// </summary>
        [System.ComponentModel.Description("Товараы, являющиеся упаковкой")]

        [LorvaVel.WelvavioProperty("5.18.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]

        [LorvaVel.WelvavioProperty("5.24.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ai_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PackingGoodsType_159[] PackingGoods {
            // The last attribute argument is null, as it is for the other class-typed arrays. Here
            // the element type is PackingGoodsType_159 from this namespace.
            get {
                // Returns the stored array reference. The rows inside are the same objects the
                // caller assigned, so changing a row's properties changes what this packing holds.
                return this.m_PackingGoods;
            }
            set {
                    // Keeps the caller's array reference. Null leaves the packing with no goods
                    // rows, and no check requires at least one.
                    this.m_PackingGoods = value;
            }
        }
    }
}
