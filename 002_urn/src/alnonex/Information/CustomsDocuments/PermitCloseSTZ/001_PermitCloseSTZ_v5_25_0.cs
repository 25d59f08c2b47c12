/*
 * Defines two serializable data classes for a customs document about goods used to create
 * real-estate objects. PropertyGoodsAppType describes one goods position from an application. It
 * holds a position number, several text arrays, an array of PropertyGoodsDeclType records and an
 * array of AccountDocType records. PropertyGoodsDeclType describes one declaration: a customs
 * office code, a registration date, a number and an array of GoodsDeclnfoType items. Both classes
 * derive from AlbModel.AlbModelBase and tag every member with AlbProperty attributes for schema
 * versions 5.18.0 to 5.26.0. The accessors only read and write backing fields, so any constraints
 * exist only as attribute metadata.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseSTZ {
    using System.Xml.Serialization;

    #pragma warning disable 1591

        /// <summary>
        ///Сведени о товарах, использованных для создания объектов недвижимости  (из Заявления) 
        ///</summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Сведени о товарах, использованных для создания объектов недвижимости  (из Заявления) ")]
        [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
        [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
        [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
        [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
        [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
        [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
        [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
        [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
        [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
        public class PropertyGoodsAppType : AlbModel.AlbModelBase {
            
            /// <summary>
            /// Backing store for Position. The attributes label it "Decimal" with at most 3 total
            /// digits and a minimum of 0, but the field is a plain string. Any text assigned, such
            /// as "12", "007" or "abc", is kept exactly as given.
            /// </summary>
            private string m_Position;
            
            /// <summary>
            /// Holds the goods names as an array. The property declares lengths 1 and 250, but
            /// nothing in this class checks them. Null, an empty array and over-long strings are
            /// all stored unchanged.
            /// </summary>
            private string[] m_GoodsDescription;
            
            /// <summary>
            /// Links this goods position to declaration records of the PropertyGoodsDeclType class
            /// defined below. Because it is an array, one position can refer to several
            /// declarations, or to none when the field is left null.
            /// </summary>
            private PropertyGoodsDeclType[] m_PropertyGoodsDecl;
            
            /// <summary>
            /// Holds the names of the real-estate components the goods were used for. It carries
            /// the same 1 and 250 length facets as GoodsDescription and, like it, accepts any array
            /// or null.
            /// </summary>
            private string[] m_ComponentUseName;
            
            /// <summary>
            /// Free-text notes as an array. The length facets 1 and 250 are declared on the
            /// property, and no check runs when the array is assigned.
            /// </summary>
            private string[] m_Comment;
            
            /// <summary>
            /// The element type comes from the ProcessingCommonAggregateTypes namespace rather than
            /// this one. The AlbProperty entries on the property still give it the pc_stz prefix,
            /// the PermitCloseSTZ namespace and position 6, the last of the six positions in this
            /// class.
            /// </summary>
            private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType[] m_AccountDoc;
            
            /// <summary>
            ///Порядковый номер позиции
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
            [AlbModel.AlbTotalDigitsFacet(3)]
            [AlbModel.AlbMinInclusiveFacet("0")]
            [AlbModel.AlbProperty("5.18.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.19.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.20.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.21.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.22.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.23.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.24.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.25.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbModel.AlbProperty("5.26.0", "pc_stz", "Position", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
            public string Position {
                // Returns the stored string without conversion. A caller that needs the numeric
                // value must parse it, and "007" comes back as "007", not 7. The nine AlbProperty
                // entries above map 5.19.0 to the 5.18.0 namespace and both 5.25.0 and 5.26.0 to
                // the 5.24.0 namespace. Those versions therefore share one XML namespace for this
                // element.
                get {
                    // Null is returned when nothing has been assigned, because the field has no
                    // initializer.
                    return this.m_Position;
                }
                // Assignment is unconditional, so the digit and minimum facets are not applied at
                // this point.
                set {
                    // Overwrites any earlier value. There is no change tracking or notification
                    // here.
                    this.m_Position = value;
                }
            }
            
            /// <summary>
            ///Наименование товара
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Наименование товара")]
            [AlbModel.AlbMinLength(1)]
            [AlbModel.AlbMaxLength(250)]
            [AlbModel.AlbProperty("5.18.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.19.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.20.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.21.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.22.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.23.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.24.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.25.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.26.0", "pc_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            public string[] GoodsDescription {
                // Returns the same array instance that is held in the field. Changing an element
                // of the returned array therefore changes this object's data directly.
                get {
                    // Yields null if the property was never set, so callers iterating it need a
                    // null check.
                    return this.m_GoodsDescription;
                }
                // Keeps the caller's array reference rather than a copy. Later edits the caller
                // makes to that array become visible through this property.
                set {
                    // A null value is accepted and replaces any existing array.
                    this.m_GoodsDescription = value;
                }
            }
            
            /// <summary>
            ///Cведения о товарах по ДТ
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Cведения о товарах по ДТ")]
            [AlbModel.AlbProperty("5.18.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.19.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.20.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.21.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.22.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.23.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.24.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.25.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.26.0", "pc_stz", "PropertyGoodsDecl", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            public PropertyGoodsDeclType[] PropertyGoodsDecl {
                // Returns the stored array of PropertyGoodsDeclType records. Each record in turn
                // exposes its own CustomsCode, RegistrationDate, GTDNumber and GoodsDeclnfo, so
                // reading the full declaration data means walking two levels of arrays.
                get {
                    // The reference is returned as is. Elements may be null if the caller stored
                    // such an array, since nothing filters them.
                    return this.m_PropertyGoodsDecl;
                }
                // The AlbProperty entries pass a null type label for this member, unlike the
                // string arrays, which pass "String[]". The element type is the nested model class
                // itself.
                set {
                    // Replaces the whole array in one step. Adding a single declaration means
                    // building a new array that includes the old items.
                    this.m_PropertyGoodsDecl = value;
                }
            }
            
            /// <summary>
            ///Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
            [AlbModel.AlbMinLength(1)]
            [AlbModel.AlbMaxLength(250)]
            [AlbModel.AlbProperty("5.18.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.19.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.20.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.21.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.22.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.23.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.24.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.25.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.26.0", "pc_stz", "ComponentUseName", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            public string[] ComponentUseName {
                // Returns the component-name array exactly as stored. That includes null or empty
                // when nothing was supplied.
                get {
                    // Shares the array instance with the caller, as the other array properties do.
                    return this.m_ComponentUseName;
                }
                // No length check runs against the declared 1 and 250 limits. A 300-character name
                // is stored without error.
                set {
                    // Stores the reference. Positions in the AlbProperty entries give this member
                    // slot 4 of 6 in every listed version.
                    this.m_ComponentUseName = value;
                }
            }
            
            /// <summary>
            ///Примечание
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Примечание")]
            [AlbModel.AlbMinLength(1)]
            [AlbModel.AlbMaxLength(250)]
            [AlbModel.AlbProperty("5.18.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.19.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.20.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.21.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.22.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.23.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.24.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.25.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            [AlbModel.AlbProperty("5.26.0", "pc_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
            public string[] Comment {
                // Returns the notes array. The property sits at position 5, between
                // ComponentUseName at 4 and AccountDoc at 6, in each version entry.
                get {
                    // Gives back the same instance stored by the setter, or null when none was
                    // set.
                    return this.m_Comment;
                }
                // Accepts any array, including one whose strings are empty, although the minimum
                // length facet is 1.
                set {
                    // The previous array, if any, is simply dropped from this object.
                    this.m_Comment = value;
                }
            }
            
            /// <summary>
            ///Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом 
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
            [AlbModel.AlbProperty("5.18.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.19.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.20.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.21.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.22.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.23.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.24.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.25.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.26.0", "pc_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType[] AccountDoc {
                // Returns the stored AccountDocType array. This class does nothing with its
                // contents beyond holding the reference.
                get {
                    // Null when unset, because the field is not initialized anywhere in this
                    // class.
                    return this.m_AccountDoc;
                }
                // Like PropertyGoodsDecl, this member has a null type label in its attributes,
                // because its elements are model objects rather than strings.
                set {
                    // Stores the caller's array reference directly.
                    this.m_AccountDoc = value;
                }
            }
        }
        
        /// <summary>
        ///Сведения о товарах, использованных для создания объектов недвижимости (по ДТ)
        ///</summary>
        [System.SerializableAttribute()]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о товарах, использованных для создания объектов недвижимости (по ДТ)")]
        [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
        [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", null)]
        [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", null)]
        [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", null)]
        [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", null)]
        [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", null)]
        [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
        [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
        [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", null)]
        public class PropertyGoodsDeclType : AlbModel.AlbModelBase {
            
            /// <summary>
            /// Backing field for the customs office code. The RegularExpression attribute on the
            /// property accepts exactly 2, 5 or 8 digits. For example, "10" and "10702" match,
            /// while "123" and "1070201x" do not. That check only happens when DataAnnotations
            /// validation is run; this field takes any string.
            /// </summary>
            private string m_CustomsCode;
            
            /// <summary>
            /// Stored as a string although the attributes label it "DateTime". No parsing or
            /// formatting happens here, so whatever text the caller supplies is kept verbatim.
            /// </summary>
            private string m_RegistrationDate;
            
            /// <summary>
            /// Holds the journal registration number. Its facets allow lengths 1 to 7, so "0012345"
            /// fits and "12345678" exceeds the declared limit. The setter stores both anyway.
            /// </summary>
            private string m_GTDNumber;
            
            /// <summary>
            /// The first three members of this class use the cat_ru prefix and the
            /// CommonAggregateTypes namespace. This array uses the pc_stz prefix and the
            /// PermitCloseSTZ namespace at position 4, so it is tagged differently from its
            /// siblings.
            /// </summary>
            private GoodsDeclnfoType[] m_GoodsDeclnfo;
            
            /// <summary>
            ///Код таможенного органа, зарегистрировавшего документ
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Код таможенного органа, зарегистрировавшего документ")]
            [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
            [AlbModel.AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string CustomsCode {
                // Returns the code text without checking it against the regular expression. The
                // attributes tie versions 5.18.0 to 5.20.0 to CommonAggregateTypes 5.10.0,
                // versions 5.22.0 and 5.23.0 to 5.22.0, and versions 5.24.0 to 5.26.0 to 5.24.0.
                // Each version entry for this property, RegistrationDate and GTDNumber uses that
                // same mapping.
                get {
                    // Null until a value is assigned.
                    return this.m_CustomsCode;
                }
                // Stores the value unconditionally. Code that needs the 2, 5 or 8 digit rule
                // enforced must run validation itself.
                set {
                    // Overwrites the previous code.
                    this.m_CustomsCode = value;
                }
            }
            
            /// <summary>
            ///Дата регистрации документа
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Дата регистрации документа")]
            [AlbModel.AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            [AlbModel.AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
            public string RegistrationDate {
                // Returns the date as raw text. Comparing or sorting dates requires parsing by the
                // caller, because string order depends on the stored format.
                get {
                    // Returns null when no date has been set.
                    return this.m_RegistrationDate;
                }
                // Any string is accepted, including text that is not a date at all.
                set {
                    // The value is kept exactly as passed, without trimming or normalization.
                    this.m_RegistrationDate = value;
                }
            }
            
            /// <summary>
            ///Порядковый номер документа по журналу регистрации
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Порядковый номер документа по журналу регистрации")]
            [AlbModel.AlbMinLength(1)]
            [AlbModel.AlbMaxLength(7)]
            [AlbModel.AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbModel.AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string GTDNumber {
                // Returns the number as text, so leading zeros such as those in "0012345" are
                // preserved.
                get {
                    // Null when unset, because nothing initializes the field.
                    return this.m_GTDNumber;
                }
                // The declared 1 to 7 length limits are not enforced by this setter.
                set {
                    // Replaces the stored number.
                    this.m_GTDNumber = value;
                }
            }
            
            /// <summary>
            ///Товары ДТ
            ///</summary>
            [System.ComponentModel.DescriptionAttribute(@"Товары ДТ")]
            [AlbModel.AlbProperty("5.18.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.19.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.20.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.21.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.22.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.23.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.24.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.25.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            [AlbModel.AlbProperty("5.26.0", "pc_stz", "GoodsDeclnfo", "urn:alnonex:Information:CustomsDocuments:PermitCloseSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
            public GoodsDeclnfoType[] GoodsDeclnfo {
                // Returns the stored GoodsDeclnfoType array by reference. Element changes made
                // through it affect this record.
                get {
                    // Returns null if the array was never assigned.
                    return this.m_GoodsDeclnfo;
                }
                // Takes the caller's array reference without copying it or checking its elements.
                set {
                    // Replaces any previously stored array in a single assignment.
                    this.m_GoodsDeclnfo = value;
                }
            }
        }
    #pragma warning restore 1591
}
