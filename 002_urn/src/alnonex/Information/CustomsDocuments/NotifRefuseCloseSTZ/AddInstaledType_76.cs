/*
 * Holds one numbered position of goods that were additionally installed or mounted on a real
 * estate object under the СТЗ procedure, as a plain data object whose seven properties each read
 * and write one private field with no check or conversion. The AlbClass and AlbProperty attributes
 * map the class and each property to an XML element under the nrc_stz prefix for versions 5.18.0
 * through 5.26.0, each property with a fixed order number from 1 to 7. Version 5.19.0 reuses the
 * 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one, so those versions share a
 * namespace. Length and digit limits exist here only as facet attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {

    using System;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;



    /// <summary>
    /// Товары, помещенные под таможенную процедуру СТЗ дополнительно установленные, смонтированные на объекте недвижимости
    /// </summary>
    [Serializable()]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру СТЗ дополнительно установленные, смонтированные на объекте недвижимости")]
    public class AddInstaledType_76 : LorvaVelBase {

        /// <summary>
        /// Backing store for Position, kept as text rather than a number even though its attributes
        /// name the XML type Decimal; it is null until set. Because the class is marked
        /// Serializable, runtime serialization stores this field and the six below, not the
        /// properties.
        /// </summary>
        private string m_Position;

        /// <summary>
        /// Backing store for GoodsDescription; null until set, and once set it holds the caller's
        /// own array reference.
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Backing store for AddInstaledGoods; its elements are objects, so the array and each item
        /// stay shared with whoever assigned them.
        /// </summary>
        private GoodsDeclType_149[] m_AddInstaledGoods;

        /// <summary>
        /// Backing store for AcceptanceWork, which uses the same element type as m_AccountWorkDoc;
        /// the two arrays stay independent unless the same array is assigned to both.
        /// </summary>
        private DocumentBaseType_214[] m_AcceptanceWork;

        /// <summary>
        /// Backing store for AccountWorkDoc, null until set, with the same element type as
        /// m_AcceptanceWork.
        /// </summary>
        private DocumentBaseType_214[] m_AccountWorkDoc;

        /// <summary>
        /// Backing store for ComponentName; like m_GoodsDescription it is a string array with
        /// declared item lengths of 1 to 250.
        /// </summary>
        private string[] m_ComponentName;

        /// <summary>
        /// Backing store for AccountDoc, the seventh and last element in the declared order, null
        /// until set.
        /// </summary>
        private AccountDocType_185[] m_AccountDoc;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [AlbProperty("5.18.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "nrc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        public string Position {
            // Returns the text exactly as stored, without parsing it as a decimal, so a caller
            // that needs a number must convert it and handle text that does not parse.
            get {
                return this.m_Position;
            }
            set {
                // Accepts any string, including null. With MinInclusive 0 and TotalDigits 3
                // declared, an allowed value lies from 0 to 999, yet "1000" (four digits) and "-1"
                // (below zero) are stored here unchanged, so the limit holds only if whatever
                // reads the facet attributes enforces it.
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [AlbProperty("5.18.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "nrc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        public string[] GoodsDescription {
            // Order 2 in every version, right after Position, so an element list built from these
            // attributes puts the description second.
            get {
                // Hands back the stored array itself, not a copy; replacing an item through the
                // returned reference changes this object's data as well.
                return this.m_GoodsDescription;
            }
            set {
                // Stores the reference as given: null, an empty array, or an item of 251
                // characters is accepted even though the declared lengths are 1 to 250. Changing
                // the caller's array afterwards also changes what this property returns.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Сведения о товаре по ДТ 
        /// </summary>
        [AlbProperty("5.18.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nrc_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре по ДТ ")]
        public GoodsDeclType_149[] AddInstaledGoods {
            // Unlike the string properties, its attributes pass null in place of a type name, the
            // same as the other three class-typed properties in this class.
            get {
                // Returns the stored array reference, or null if nothing was assigned, so callers
                // should check for null before walking the items.
                return this.m_AddInstaledGoods;
            }
            set {
                // Keeps the caller's array and its item objects without copying; null and empty
                // arrays are both accepted and stay distinct from each other.
                this.m_AddInstaledGoods = value;
            }
        }

        /// <summary>
        /// Сведения о сдаче-приемке работ по установке дополнительно установленного, смонтированного имущества 
        /// </summary>
        [AlbProperty("5.18.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nrc_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о сдаче-приемке работ по установке дополнительно установленного, смонтированного имущества ")]
        public DocumentBaseType_214[] AcceptanceWork {
            // Order 4 in every version, placed between the goods data at order 3 and the
            // accounting work documents at order 5.
            get {
                // Returns the same array instance that was last assigned, or null if nothing was
                // assigned.
                return this.m_AcceptanceWork;
            }
            set {
                // Stores the reference without a check. Assigning one array to both this property
                // and AccountWorkDoc makes the two share items, so a change made through one shows
                // through the other.
                this.m_AcceptanceWork = value;
            }
        }

        /// <summary>
        /// Документы бухгалтерского учета, свидетельствующие о проведенных работах по установке и монтажу товара
        /// </summary>
        [AlbProperty("5.18.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nrc_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документы бухгалтерского учета, свидетельствующие о проведенных работах по установке и монтажу товара")]
        public DocumentBaseType_214[] AccountWorkDoc {
            // Order 5 in every version; shares its element type with AcceptanceWork, yet each maps
            // to its own XML element name.
            get {
                // Returns the stored reference unchanged, null until a value is set.
                return this.m_AccountWorkDoc;
            }
            set {
                // Accepts any array, including null or an empty one, and keeps the reference
                // rather than a copy.
                this.m_AccountWorkDoc = value;
            }
        }

        /// <summary>
        /// Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар
        /// </summary>
        [AlbProperty("5.18.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "nrc_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 6, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
        public string[] ComponentName {
            // Order 6 in every version; carries the same length facets of 1 to 250 as
            // GoodsDescription, and its attributes likewise name the type String[].
            get {
                // Returns the stored array itself, so a change made to its items by the caller is
                // seen by every later read.
                return this.m_ComponentName;
            }
            set {
                // No length check happens here: an empty string, which is below the declared
                // minimum of 1, is stored just as a valid name would be.
                this.m_ComponentName = value;
            }
        }

        /// <summary>
        /// Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
        /// </summary>
        [AlbProperty("5.18.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nrc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",
            false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
        public AccountDocType_185[] AccountDoc {
            // Order 7 in every version, the last element of this class; like the other class-typed
            // properties, its attributes pass null for the type name.
            get {
                // Returns the stored reference, which is null until a value is assigned.
                return this.m_AccountDoc;
            }
            set {
                // Stores the caller's array reference as is, with no copy, count check or null
                // check.
                this.m_AccountDoc = value;
            }
        }
    }
}
