/*
 * A plain data holder for one item of goods that its description attribute ties to goods under the
 * STZ customs procedure which were additionally installed or mounted on a real-estate object.
 * Seven private fields each sit behind a get/set property with no logic, so data only passes
 * through unchanged. The LorvaVel attributes on the class and on every property tie the item to
 * XML element names and namespaces for each schema version from 5.18.0 to 5.26.0. No state is
 * shared beyond the fields, and the properties can be set and read in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseSTZ
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
    using LorvaVel;
    
    
    /// <summary>
    /// Each attribute pairs a schema version with a namespace URI, and several versions reuse an
    /// earlier namespace. 5.19.0 maps to the 5.18.0 namespace, and 5.25.0 and 5.26.0 both map to
    /// 5.24.0, so nine versions use six distinct namespaces. The property attributes below repeat
    /// this same mapping. Adding a version therefore means adding one line here and one matching
    /// line on each of the seven properties, with the same namespace choice in every place.
    /// </summary>
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру СТЗ дополнительно установленные, смонтиров" +
        "анные на объекте недвижимости")]
    public class AddInstaledType_102 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Stored as text even though its attributes describe a decimal; it stays null until the
        /// setter is called.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// A reference to a caller-supplied array. It is null until set, and the class never
        /// replaces it with an empty array.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Holds the nested goods records; null means the item carries none.
        /// </summary>
        private AddInstaledGoodsDeclType_245 [] m_AddInstaledGoods;
        
        /// <summary>
        /// Shares its element type with m_AccountWorkDoc, so the two lists are told apart only by
        /// the property they sit behind.
        /// </summary>
        private DocumentBaseType_214[] m_AcceptanceWork;
        
        private DocumentBaseType_214[] m_AccountWorkDoc;
        
        /// <summary>
        /// Another text array; like the other array fields, it is stored by reference and not
        /// copied.
        /// </summary>
        private string[] m_ComponentName;
        
        /// <summary>
        /// The last of the seven fields; its property takes position 7 in the ordering integers
        /// used by the attributes.
        /// </summary>
        private AccountDocType_185[] m_AccountDoc;
        
        
        /// <summary>
        /// The facets limit this value to at most three total digits and to no less than "0", and
        /// the type hint is "Decimal" while the property type is string. For example, "125" has
        /// three digits and fits, but "1000" has four. The setter below assigns whatever string it
        /// is given and checks neither facet, so any validation happens outside this class. In
        /// every version line the ordering integer is 1.
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.18.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ac_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        public string Position {
            // Returns the stored string as is, so null comes back when nothing was set.
            get {
                return this.m_Position;
            }
            // Plain assignment: null, an empty string or a value outside the facets is kept
            // unchanged.
            set {
                this.m_Position = value;
            }
        }

        
        /// <summary>
        /// The length facets of 1 and 250 and the "String[]" type hint apply to an array property.
        /// The setter enforces neither limit, and it accepts a null array, an empty array or null
        /// entries. The ordering integer is 2 in every version line, which places this property
        /// right after Position.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.18.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ac_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        public string[] GoodsDescription {
            // Hands out the same array instance that is held internally. Changing one of its
            // elements through the returned reference changes this object's data as well, because
            // arrays are reference types.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the reference only. Later edits the caller makes to that array stay visible
            // through this property.
            set {
                this.m_GoodsDescription = value;
            }
        }

        
        /// <summary>
        /// The type hint is null here, unlike the primitive-backed properties, and the element type
        /// is the nested AddInstaledGoodsDeclType_245 class. The ordering integer is 3. Its
        /// description attribute calls the content goods details taken from the declaration.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ac_stz", "AddInstaledGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре по ДТ ")]
        public AddInstaledGoodsDeclType_245[] AddInstaledGoods {
            // Returns null when no goods records were assigned; callers that loop over the result
            // need to check for that.
            get {
                return this.m_AddInstaledGoods;
            }
            // Replaces the whole array at once. There is no method for adding single entries, so
            // callers build the full array before they assign it.
            set {
                this.m_AddInstaledGoods = value;
            }
        }
        
        /// <summary>
        /// The same DocumentBaseType_214 element type is used again by AccountWorkDoc at ordering
        /// integer 5. Swapping the arrays between the two properties compiles without error, so
        /// only the property chosen decides which element name and position apply. This property
        /// takes ordering integer 4.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ac_stz", "AcceptanceWork", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о сдаче-приемке работ по установке дополнительно установленного, смонтированно" +
            "го имущества ")]
        public DocumentBaseType_214[] AcceptanceWork {
            // Gives back the stored reference without copying it or creating a default.
            get {
                return this.m_AcceptanceWork;
            }
            // Accepts null, which clears any earlier value.
            set {
                this.m_AcceptanceWork = value;
            }
        }
        
        /// <summary>
        /// Takes ordering integer 5, so it sits between AcceptanceWork and ComponentName in the
        /// attribute ordering. Its description attribute calls the content accounting documents
        /// that show the installation and mounting work.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ac_stz", "AccountWorkDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Документы бухгалтерского учета, свидетельствующие о проведенных работах по установке " +
            "и монтажу товара")]
        public DocumentBaseType_214[] AccountWorkDoc {
            // Direct field read with no side effects.
            get {
                return this.m_AccountWorkDoc;
            }
            // Direct field write with no checks, in the same way as the other setters.
            set {
                this.m_AccountWorkDoc = value;
            }
        }

        
        /// <summary>
        /// Carries the same 1 to 250 length facets and "String[]" hint as GoodsDescription, and
        /// takes ordering integer 6. Nothing in the setter enforces those limits.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.18.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "ac_stz", "ComponentName", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Наименование составной (неотъемлемой) части объекта недвижимости при создании котор" +
            "ой был использован товар")]
        public string[] ComponentName {
            // Returns the internal array itself, so callers share it with this object.
            get {
                return this.m_ComponentName;
            }
            // Stores the caller's array; an empty array and null remain distinct values.
            set {
                this.m_ComponentName = value;
            }
        }
        
        /// <summary>
        /// The last property, with ordering integer 7. It uses a different element type,
        /// AccountDocType_185, from the two document arrays above. Its description attribute calls
        /// the content details of the accounting document under which the resident recorded the
        /// goods.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.18.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ac_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseSTZ:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом" +
            " ")]
        public AccountDocType_185[] AccountDoc {
            // Returns null until a value has been assigned.
            get {
                return this.m_AccountDoc;
            }
            // Plain assignment that closes the class. No property here runs logic beyond reading
            // or writing its field.
            set {
                this.m_AccountDoc = value;
            }
        }
    }
}
